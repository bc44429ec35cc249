
/*
 * Combines a date and a local time, each resolved from an entity reference in a two-argument
 * record. The pair is usable wherever IfcDateTimeSelect or IfcObjectReferenceSelect is accepted.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcDateAndTime : StepEntity, IfcDateTimeSelect, IfcObjectReferenceSelect
    {
        public IfcCalendarDate DateComponent { get; set; }

        public IfcLocalTime TimeComponent { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcDateAndTime", 2, args))
            {
                base.InitFromDocumentText(document);


                DateComponent = document.ParseEntity<IfcCalendarDate>(args[0]);

                TimeComponent = document.ParseEntity<IfcLocalTime>(args[1]);

            }
        }
    }
}
