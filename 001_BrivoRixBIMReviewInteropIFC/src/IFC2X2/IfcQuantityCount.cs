/*
 * Reads a count quantity from four STEP arguments: three go to the physical simple quantity base,
 * and the fourth is parsed as the count measure held in CountValue.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcQuantityCount

    public class IfcQuantityCount : IfcPhysicalSimpleQuantity
    {
        public IfcCountMeasure CountValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcQuantityCount", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                this.CountValue = document.ParseValue<IfcCountMeasure>(args[3]);
            }
        }
    }

    #endregion
}
