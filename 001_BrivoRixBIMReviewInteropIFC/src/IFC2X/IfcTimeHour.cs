/*
 * Wraps a double in each date and time part, such as day, month, year, hour, minute and second.
 * Each ToString returns the type name with the value in brackets. None of these structs implements
 * an interface, so each is used only by its concrete type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	#region Types

	public struct IfcDayInMonthNumber
	{
		/// <summary>
		/// A plain double; the struct itself does not check that the value is a whole number or
		/// lies in a calendar range.
		/// </summary>
		public double Value;

		public override string ToString()
		{
			// string.Format without a provider uses the current culture, so 15.5 may print as
			// IfcDayInMonthNumber(15,5).
			return string.Format("IfcDayInMonthNumber({0})", Value);
		}
	}

	public struct IfcDaylightSavingHour
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcDaylightSavingHour({0})", Value);
		}
	}

	public struct IfcHourInDay
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcHourInDay({0})", Value);
		}
	}

	public struct IfcMinuteInHour
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMinuteInHour({0})", Value);
		}
	}

	public struct IfcMonthInYearNumber
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMonthInYearNumber({0})", Value);
		}
	}

	public struct IfcSecondInMinute
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcSecondInMinute({0})", Value);
		}
	}

	public struct IfcYearNumber
	{
		/// <summary>
		/// The default struct holds 0, since the field is never set in a constructor.
		/// </summary>
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcYearNumber({0})", Value);
		}
	}

	#endregion //Types
}
