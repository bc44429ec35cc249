/*
 * Reads a rectangle profile from five STEP arguments: three go to the parameterized profile base,
 * and the last two become XDim and YDim, in that order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRectangleProfileDef

    public class IfcRectangleProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure XDim { get; set; }
        public IfcPositiveLengthMeasure YDim { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRectangleProfileDef", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                // Both dimensions use the required-value parser, not the nullable one.
                this.XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                this.YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            }
        }
    }

    #endregion
}
