/*
 * Reads a time quantity from four STEP arguments: three initialize the physical simple quantity
 * base, and the fourth is parsed as the time measure stored in TimeValue.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcQuantityTime

    public class IfcQuantityTime : IfcPhysicalSimpleQuantity
    {
        public IfcTimeMeasure TimeValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcQuantityTime", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                this.TimeValue = document.ParseValue<IfcTimeMeasure>(args[3]);
            }
        }
    }

    #endregion
}
