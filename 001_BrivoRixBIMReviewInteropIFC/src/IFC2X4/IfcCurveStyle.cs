/*
 * A curve presentation style with a font, a width and a colour, each resolved through
 * ParseSelectType, from four STEP arguments; args[0] goes to the IfcPresentationStyle initializer.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCurveStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        //
        //  Attributes
        //

        public IfcCurveFontOrScaledCurveFontSelect CurveFont { get; set; }

        public IfcSizeSelect CurveWidth { get; set; }

        public IfcColour CurveColour { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurveStyle", 4, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // CurveFont accepts either IfcCurveStyleFont or IfcCurveStyleFontAndScaling, since
                // both implement IfcCurveFontOrScaledCurveFontSelect.
                CurveFont = document.ParseSelectType<IfcCurveFontOrScaledCurveFontSelect>(args[1]);
                CurveWidth = document.ParseSelectType<IfcSizeSelect>(args[2]);
                CurveColour = document.ParseSelectType<IfcColour>(args[3]);
            }
        }
    }
}
