/*
 * One repeating element of a curve font pattern: a visible segment length followed by an invisible
 * one, read from two STEP arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCurveStyleFontPattern : IfcPresentationItem
    {
        //
        //  Attributes
        //

        public IfcLengthMeasure VisibleSegmentLength { get; set; }

        /// <summary>
        /// The invisible length is an IfcPositiveLengthMeasure while the visible one is a plain
        /// IfcLengthMeasure. For example, arguments (2.,1.) give VisibleSegmentLength from args[0]
        /// and InvisibleSegmentLength from args[1].
        /// </summary>
        public IfcPositiveLengthMeasure InvisibleSegmentLength { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurveStyleFontPattern", 2, args))
            {
                base.InitFromDocumentText(document);
                VisibleSegmentLength = document.ParseValue<IfcLengthMeasure>(args[0]);
                InvisibleSegmentLength = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
            }
        }
    }
}
