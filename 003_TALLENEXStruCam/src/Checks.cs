/*
 * Compares doubles with a tolerance band: each method moves the bound by the tolerance and then
 * makes one strict comparison.
 */
using System;

namespace TALLENEX.StruCam
{
	public static class Checks
	{
		#region Public Static Methods
		public static bool TolEQ(double value1, double value2, double tolerance)
	{
	    // This is strict less-than, so a zero tolerance never reports equality, while 1.0005
	    // against 1.0 with 0.001 does.
	    if (Math.Abs(value1 - value2) < tolerance)
	        return true;
	    else
	        return false;
	}
	      public static bool TolGT(double value, double maximumValue, double tolerance)
	   {
	      if (value > maximumValue + tolerance)
	         return true;
	      else
	         return false;
	   }
	
	   public static bool TolLT(double value, double maximumValue, double tolerance)
	   {
	      if (value < maximumValue - tolerance)
	         return true;
	      else
	         return false;
	   }
	
	   public static bool TolLE(double value, double maximumValue, double tolerance)
	   {
	      // Anything below maximumValue + tolerance passes: 10.0009 against 10 with 0.001 passes,
	      // but 10.001 does not.
	      if (value < maximumValue + tolerance)
	         return true;
	      else
	         return false;
	   }
	   #endregion Public Static Methods
	}
}
