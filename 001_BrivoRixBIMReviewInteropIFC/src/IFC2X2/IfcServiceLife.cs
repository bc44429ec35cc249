/*
 * Reads a service life control from seven STEP arguments: five inherited IfcControl attributes,
 * then a life type enum and a required duration.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcServiceLife
    /// </summary>
    public class IfcServiceLife : IfcControl
    {
        public IfcServiceLifeTypeEnum ServiceLifeType { get; set; }

        public IfcTimeMeasure ServiceLifeDuration { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcServiceLife", 7, args))
            {
                // Arguments 0 to 4 go to IfcControl, so this class's attributes start at index 5.
                // ServiceLifeDuration is required and is parsed with ParseValue into a
                // non-nullable measure.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                ServiceLifeType = document.ParseEnum<IfcServiceLifeTypeEnum>(args[5]);
                ServiceLifeDuration = document.ParseValue<IfcTimeMeasure>(args[6]);
            }
        }
    }
}
