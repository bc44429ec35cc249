using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCurveStyleFontPattern : StepEntity
    {
        public IfcLengthMeasure VisibleSegmentLength { get; set; }
        public IfcPositiveLengthMeasure InvisibleSegmentLength { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCurveStyleFontPattern", 2, args))
                return;
            base.InitFromDocumentText(document);
            // The visible length is a plain length measure, while the invisible one is a positive
            // length measure, so the two are parsed as different value types.
            VisibleSegmentLength = document.ParseValue<IfcLengthMeasure>(args[0]);
            InvisibleSegmentLength = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(ValueToString(VisibleSegmentLength));
            parameterStrings.Add(ValueToString(InvisibleSegmentLength));
            return parameterStrings;
        }
    }
}
