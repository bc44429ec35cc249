/*
 * Wraps Enum.Parse so that failure returns false instead of throwing, and reads the
 * DescriptionAttribute text of an enum value's field by reflection.
 */
using System;

namespace TALLENEX.StruCam
{
	public static class EnumUtility
	{
	
	#region Public Static Methods
	   public static bool TryParse<T>(string value, out T result) where T : struct
	        {
	            return TryParse<T>(value, out result, false);
	        }
	
	   public static bool TryParse<T>(string value, out T result, bool ignoreCase)
	            where T : struct
	        {
	            // result stays default(T) whenever parsing fails.
	            result = default(T);
	            bool retValue;
	            // Any exception from Enum.Parse becomes a false return, including null, empty or
	            // unknown names and a T that is not an enum.
	            try
	                {
	                result = (T)Enum.Parse(typeof(T), value, ignoreCase);
	                retValue = true;
	            }
	            catch (Exception)
	                {
	                retValue = false;
	            }
	            return retValue;
	        }
	
	      public static bool GetEnumDescription(Enum value, out string outputString)
	          {
	          bool result = true;
	
	          Type type = value.GetType();
	          // Looks up the field named by value.ToString(), so value must be a single declared
	          // member.
	          System.Reflection.FieldInfo fi = type.GetField(value.ToString());
	
	          System.ComponentModel.DescriptionAttribute[] attributes =
	                 (System.ComponentModel.DescriptionAttribute[])fi.GetCustomAttributes(
	                 typeof(System.ComponentModel.DescriptionAttribute), false);
	          // Only the first DescriptionAttribute is used; without one the method returns false
	          // and an empty string.
	          if (attributes.Length > 0)
	              {
	              outputString = attributes[0].Description;
	          }
	          else
	              {
	              result = false;
	              outputString = string.Empty;
	          }
	          return result;
	      }
	
	   #endregion Public Static Methods
	}
}
