
/*
 * Builds a calendar date from three positional value arguments (day, month, year), each parsed
 * into its own value type. The class can also be used wherever IfcDateTimeSelect or
 * IfcObjectReferenceSelect is accepted.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcCalendarDate : StepEntity, IfcDateTimeSelect, IfcObjectReferenceSelect
    {
        public IfcDayInMonthNumber DayComponent { get; set; }

        public IfcMonthInYearNumber MonthComponent { get; set; }

        public IfcYearNumber YearComponent { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the check for three arguments fails, no component is assigned.
            if(CheckNumberParameters(document, "IfcCalendarDate", 3, args))
            {
                base.InitFromDocumentText(document);


                DayComponent = document.ParseValue<IfcDayInMonthNumber>(args[0]);

                MonthComponent = document.ParseValue<IfcMonthInYearNumber>(args[1]);

                YearComponent = document.ParseValue<IfcYearNumber>(args[2]);

            }
        }
    }
}
