/*
 * Formats numbers as padded invariant-culture text, shows sixteenths of an inch with the fewest
 * exact decimals, and rounds in several ways. Values can be snapped to a fraction of MMPERINCH
 * units or to a number of decimal places. DblToString calls RoundInchToPrecision for precisions
 * above 9, and RoundInchToPrecision2 builds on GetWholePart and GetRoundedDouble.
 */
using System;
using System.Globalization;

namespace TALLENEX.StruCam
{
	public static class Format
	{
		#region Public Static Methods
		public static string IntToString(int number, int widthOfString, char paddingValue)
	{
	string numberAsString = number.ToString(CultureInfo.InvariantCulture);
	// Padding goes on the left only: 42, width 5, '0' gives "00042", and -5, width 4, '0' gives
	// "00-5". A string longer than the width comes back unchanged and is never cut.
	int diff = widthOfString - numberAsString.Length;
	if (diff > 0)
	    {
	    string spaces = new string(paddingValue, diff);
	    return spaces +  numberAsString;
	}
	      else
	    return numberAsString;
	}
	
	
	      public static double GetWholePart(double number)
	      {
	      double wholePart;
	      // Truncates toward zero: -2.7 gives -2 and 2.7 gives 2.
	      if (number < 0.0)
	        wholePart = Math.Ceiling(number);
	      else
	        wholePart = Math.Floor(number);
	      return wholePart;
	      }
	
	     public static double GetRoundedDouble(double number)
	      {
	      double rounded;
	      // Rounds halves away from zero: 2.5 gives 3, -2.5 gives -3, and -2.4 gives -2.
	      if (number < 0.0)
	          {
	          number -= 0.5;
	          rounded = Math.Ceiling(number);
	      }
	      else
	          {
	          number += 0.5;
	        rounded = Math.Floor(number);
	      }
	      return rounded;
	      }
	
	
	   public static string DblToString(double number, int widthOfString, char paddingValue, int numberOfDecimalPlaces)
	   {
	     // A negative count is treated as its absolute value.
	     numberOfDecimalPlaces = Math.Abs(numberOfDecimalPlaces);
	
	string toConvert;
	      if (numberOfDecimalPlaces == 0)
	         {
	         toConvert = number.ToString("f0", CultureInfo.InvariantCulture);
	      }
	      else
	         if (numberOfDecimalPlaces > 9)
	         {  // these are 64ths of an inch represented as 10ths, 100ths or 1000ths of an inch
	            double workingDouble = number;
	
	            // With 16, the value is snapped to 1/16 steps, scaled by MMTOINCHES and printed
	            // with 16/4 = 4 decimals.
	            workingDouble = RoundInchToPrecision(workingDouble, numberOfDecimalPlaces);
	            workingDouble *= StruCamConstants.MMTOINCHES;
	
	            int length = numberOfDecimalPlaces / 4;
	            string formatString = "{0:F" + length.ToString(CultureInfo.InvariantCulture) + "}";
	            toConvert = string.Format(CultureInfo.InvariantCulture, formatString, workingDouble);
	         }
	         else
	         {
	            string formatString = "{0:F" + numberOfDecimalPlaces.ToString(CultureInfo.InvariantCulture) + "}";
	            toConvert = string.Format(CultureInfo.InvariantCulture, formatString , number);
	         }
	
	// This uses the same left padding as IntToString.
	int diff = widthOfString - toConvert.Length;
	        if (diff > 0 )
	            {
	            string spaces = new string(paddingValue, diff);
	        string resultString = spaces + toConvert;
	        return resultString;
	            }
	            else
	                return toConvert;
	   }
	
	   // is used in 16ths of an inch to get the correct format
	        public static string Dbl16thsToString(double number)
	      {
	         string resultString;
	         int decimalPlaces;
	         double wholePart = Math.Truncate(number);
	         // The case is the number of whole sixteenths in the fraction, and it picks the
	         // shortest exact format. For example, 2.5 gives 8 and "2.5", 2.25 gives 4 and "2.25",
	         // 2.125 gives 2 and "2.125", and 2.0625 falls to 4 decimals. A negative fraction
	         // gives a negative case, so -2.5 falls to the default and prints "-2.5000".
	         switch ((int)(16 * (number - wholePart)))
	             {
	
	            case 0:
	
	                case 16:
	                  decimalPlaces = 0;
	                  break;
	             case 8:
	                  decimalPlaces = 1;
	                  break;
	
	             case 4:
	                case 12:
	                  decimalPlaces = 2;
	                  break;
	
	             case 2:
	                case 6:
	                case 10:
	                case 14:
	                  decimalPlaces = 3;
	                  break;
	             default:
	                  decimalPlaces = 4;
	                  break;
	        }
	
	        string fs = "{0:F" + decimalPlaces.ToString(CultureInfo.InvariantCulture) + "}";
	      resultString = string.Format(CultureInfo.InvariantCulture, fs, number);
	      return resultString;
	
	        }
	
	       public static double RoundInchToPrecision(double inchValue, int imperialPrecision)
	   {
	      double result;
	      // Divides by MMPERINCH, snaps to 1/imperialPrecision, then scales back: 30 with 16 gives
	      // 30/25.4*16 ≈ 18.90, which rounds to 19 and returns 30.1625. A precision of 0 gives
	      // NaN.
	      double mmValue = inchValue / StruCamConstants.MMPERINCH;
	      double imperialValue = mmValue * imperialPrecision;
	
	      imperialValue = Math.Round(imperialValue, MidpointRounding.AwayFromZero);
	      result = StruCamConstants.MMPERINCH * imperialValue / imperialPrecision;
	
	      return result;
	   }
	
	   public static double RoundInchToPrecision2(double inchValue, int imperialPrecision)
	   {
	      double divider = imperialPrecision;
	      // Only the fractional part is snapped, in steps of 1/imperialPrecision: 2.53 with 16
	      // gives 8.48, which rounds to 8 and returns 2.5.
	      double wholePart = Format.GetWholePart(inchValue);
	      double fractionalPart = inchValue - wholePart;
	      fractionalPart *= divider;
	      fractionalPart = Format.GetRoundedDouble(fractionalPart);
	      fractionalPart /= divider;
	      return wholePart + fractionalPart;
	   }
	
	   public static double RoundToDP(double value, int numberOfDecimalPlaces)
	   {
	      double temp = Math.Pow(10, numberOfDecimalPlaces);
	      value *= temp;
	      // Halves round away from zero because negatives are mirrored: -1.25 to 1 place gives
	      // -12.5, then -13, then -1.3.
	      if (value >= 0)
	         value = Math.Floor(value + 0.5);
	      else
	         value = -Math.Floor(Math.Abs(value) + 0.5);
	      value /= temp;
	      return value;
	   }
	   #endregion Public Static Methods
	}
}
