/*
 * Parses a three-argument calendar date into separate day, month and year values. Implementing the
 * three select interfaces lets a date be stored wherever a property is typed by one of them.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCalendarDate : StepEntity, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCalendarDate", 3, args))
			{
				base.InitFromDocumentText(document);
				// The order is day, month, year, matching the argument positions 0, 1, 2.
				DayComponent = document.ParseValue<IfcDayInMonthNumber>(args[0]);
				MonthComponent = document.ParseValue<IfcMonthInYearNumber>(args[1]);
				YearComponent = document.ParseValue<IfcYearNumber>(args[2]);
			}
		}

		#endregion

		#region IfcCalendarDate Members

		public IfcDayInMonthNumber DayComponent { get; set; }

		public IfcMonthInYearNumber MonthComponent { get; set; }

		public IfcYearNumber YearComponent { get; set; }

		#endregion
	}
}
