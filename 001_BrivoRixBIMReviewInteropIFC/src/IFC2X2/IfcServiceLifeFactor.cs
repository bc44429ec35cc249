/*
 * Reads a service life factor property set from eight STEP arguments: four inherited
 * IfcPropertySetDefinition attributes, then a predefined type and three measure values. The
 * required MostUsedValue lies between the optional UpperValue and LowerValue.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcServiceLifeFactor
    /// </summary>
    public class IfcServiceLifeFactor : IfcPropertySetDefinition
    {
        public IfcServiceLifeFactorTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcMeasureValue UpperValue { get; set; }

        public IfcMeasureValue MostUsedValue { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcMeasureValue LowerValue { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcServiceLifeFactor", 8, args))
            {
                // The first four arguments feed the property set base, which puts PredefinedType
                // at index 4.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                PredefinedType = document.ParseEnum<IfcServiceLifeFactorTypeEnum>(args[4]);
                // All three values are IfcMeasureValue selects and are parsed the same way whether
                // optional or not. The select parser settles which measure type each argument
                // holds.
                UpperValue = document.ParseSelectType<IfcMeasureValue>(args[5]);
                MostUsedValue = document.ParseSelectType<IfcMeasureValue>(args[6]);
                LowerValue = document.ParseSelectType<IfcMeasureValue>(args[7]);
            }
        }
    }
}
