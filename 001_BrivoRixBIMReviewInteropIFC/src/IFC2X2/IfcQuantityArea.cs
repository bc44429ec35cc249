/*
 * Reads an area quantity from a four-argument STEP record: the first three arguments initialize
 * the physical simple quantity base, and the fourth is parsed as the required area measure.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcQuantityArea

    public class IfcQuantityArea : IfcPhysicalSimpleQuantity
    {
        public IfcAreaMeasure AreaValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcQuantityArea", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                this.AreaValue = document.ParseValue<IfcAreaMeasure>(args[3]);
            }
        }
    }

    #endregion
}
