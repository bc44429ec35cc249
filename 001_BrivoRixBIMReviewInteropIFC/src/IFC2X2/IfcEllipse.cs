/*
 * Reads three STEP arguments for an ellipse: the first is passed to the IfcConic base and the next
 * two are the semi-axis lengths.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcEllipse : IfcConic
    {
        public IfcPositiveLengthMeasure SemiAxis1 { get; set; }
        public IfcPositiveLengthMeasure SemiAxis2 { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcEllipse), 3, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // Index 1 follows because the base consumed exactly args[0]; both semi-axes use
                // the non-nullable parse, as their properties are not nullable.
                this.SemiAxis1 = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                this.SemiAxis2 = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
            }
        }

        #endregion
    }
}
