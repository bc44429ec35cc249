using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCurveStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        public IfcCurveFontOrScaledCurveFontSelect CurveFont { get; set; }
        public IfcSizeSelect CurveWidth { get; set; }
        public IfcColour CurveColour { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCurveStyle", 4, args))
                return;
            // Only args[0] belongs to the base, so the style's own attributes start at index 1.
            base.InitFromDocumentText(document, args[0]);
            CurveFont = document.ParseSelectType<IfcCurveFontOrScaledCurveFontSelect>(args[1]);
            CurveWidth = document.ParseSelectType<IfcSizeSelect>(args[2]);
            CurveColour = document.ParseSelectType<IfcColour>(args[3]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(SelectTypeToString(CurveFont));
            parameterStrings.Add(SelectTypeToString(CurveWidth));
            parameterStrings.Add(SelectTypeToString(CurveColour));
            return parameterStrings;
        }
    }
}
