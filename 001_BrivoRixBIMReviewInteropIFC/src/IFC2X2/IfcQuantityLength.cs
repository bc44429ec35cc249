/*
 * Reads a length quantity from four STEP arguments: the first three go to the physical simple
 * quantity base, and the last becomes the required LengthValue measure.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcQuantityLength

    public class IfcQuantityLength : IfcPhysicalSimpleQuantity
    {
        public IfcLengthMeasure LengthValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcQuantityLength", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                this.LengthValue = document.ParseValue<IfcLengthMeasure>(args[3]);
            }
        }
    }

    #endregion
}
