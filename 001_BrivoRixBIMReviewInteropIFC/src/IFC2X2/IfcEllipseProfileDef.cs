/*
 * Reads five STEP arguments for an elliptical profile: three go to the IfcParameterizedProfileDef
 * base and the last two are required semi-axis lengths.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcEllipseProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure SemiAxis1 { get; set; }
        public IfcPositiveLengthMeasure SemiAxis2 { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcEllipseProfileDef), 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                // Indexes 3 and 4 follow the three base arguments; with any count other than five
                // the check fails and neither semi-axis is assigned by this method.
                this.SemiAxis1 = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                this.SemiAxis2 = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            }
        }

        #endregion
    }
}
