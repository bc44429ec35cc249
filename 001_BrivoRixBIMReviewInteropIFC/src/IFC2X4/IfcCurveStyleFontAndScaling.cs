/*
 * Wraps a curve style font with a positive scaling ratio and an optional name, parsed from three
 * STEP arguments. It can fill IfcCurveStyle.CurveFont but not its own CurveFont.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCurveStyleFontAndScaling : IfcPresentationItem, IfcCurveFontOrScaledCurveFontSelect
    {
        //
        //  Attributes
        //

        public IfcLabel? Name { get; set; }

        public IfcCurveStyleFontSelect CurveFont { get; set; }

        public IfcPositiveRatioMeasure CurveFontScaling { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurveStyleFontAndScaling", 3, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
                // Typed as IfcCurveStyleFontSelect, which IfcCurveStyleFont implements and this
                // class does not, so this property cannot hold another
                // IfcCurveStyleFontAndScaling.
                CurveFont = document.ParseSelectType<IfcCurveStyleFontSelect>(args[1]);
                CurveFontScaling = document.ParseValue<IfcPositiveRatioMeasure>(args[2]);
            }
        }
    }
}
