/*
 * Turns a two-argument STEP record into a date-and-time entity. It links to a calendar-date entity
 * and a local-time entity, and both are parsed as entity references rather than inline values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDateAndTime : StepEntity, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect
    {
        public IfcCalendarDate  DateComponent {get;set;}
        public IfcLocalTime  TimeComponent {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDateAndTime", 2, args))
                {
                    // If the count check fails, neither component is assigned.
                    base.InitFromDocumentText(document);
                    this.DateComponent =  document.ParseEntity<IfcCalendarDate> (args[0]);
                    this.TimeComponent =  document.ParseEntity<IfcLocalTime> (args[1]);
                } 
            }
        
    }
}
