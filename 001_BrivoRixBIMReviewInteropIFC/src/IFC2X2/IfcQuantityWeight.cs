/*
 * Reads a weight quantity from four STEP arguments: three initialize the physical simple quantity
 * base, and the fourth is parsed as a mass measure stored in WeightValue.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcQuantityWeight

    public class IfcQuantityWeight : IfcPhysicalSimpleQuantity
    {
        public IfcMassMeasure WeightValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcQuantityWeight", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                this.WeightValue = document.ParseValue<IfcMassMeasure>(args[3]);
            }
        }
    }

    #endregion
}
