/*
 * A named curve style font made of a list of segment patterns, read from two STEP arguments with
 * no base attributes.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCurveStyleFont : IfcPresentationItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
    {
        //
        //  Attributes
        //

        public IfcLabel? Name { get; set; }

        /// <summary>
        /// Each IfcCurveStyleFontPattern gives a visible and an invisible segment length. The font
        /// implements both font selects, so IfcCurveStyle and IfcCurveStyleFontAndScaling can each
        /// reference it.
        /// </summary>
        public IfcCurveStyleFontPattern[] PatternList { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurveStyleFont", 2, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
                PatternList = document.ParseEntityList<IfcCurveStyleFontPattern>(args[1]);
            }
        }
    }
}
