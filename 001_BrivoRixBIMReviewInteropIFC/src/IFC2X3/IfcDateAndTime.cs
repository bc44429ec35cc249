using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Reads a record of two fields, the date part and the time part. Each is a reference to
    /// another entity.
    /// </summary>
    public class IfcDateAndTime : StepEntity, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect
    {
        public IfcCalendarDate DateComponent { get; set; }
        public IfcLocalTime TimeComponent { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcDateAndTime", 2, args))
                return;
            // The base type takes no fields. Both parts are required and are written back in the
            // same order.
            base.InitFromDocumentText(document);
            DateComponent = document.ParseEntity<IfcCalendarDate>(args[0]);
            TimeComponent = document.ParseEntity<IfcLocalTime>(args[1]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(EntityToString(DateComponent));
            parameterStrings.Add(EntityToString(TimeComponent));
            return parameterStrings;
        }
    }
}
