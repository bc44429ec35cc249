/*
 * Reads a volume quantity from four STEP arguments: the first three go to the physical simple
 * quantity base, and the fourth is parsed as the required volume measure.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcQuantityVolume

    public class IfcQuantityVolume : IfcPhysicalSimpleQuantity
    {
        public IfcVolumeMeasure VolumeValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcQuantityVolume", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                this.VolumeValue = document.ParseValue<IfcVolumeMeasure>(args[3]);
            }
        }
    }

    #endregion
}
