/*
 * Reads one sound value from seven STEP arguments: four inherited property set attributes, an
 * optional time series, a required frequency and an optional single derived measure value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSoundValue
    /// </summary>
    public class IfcSoundValue : IfcPropertySetDefinition
    {
        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeSeries SoundLevelTimeSeries { get; set; }

        /// <summary>
        /// (not optional)
        /// </summary>
        public IfcFrequencyMeasure Frequency { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDerivedMeasureValue SoundLevelSingleValue { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSoundValue", 7, args))
            {
                // The first four arguments go to IfcPropertySetDefinition, so the sound attributes
                // start at index 4.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                SoundLevelTimeSeries = document.ParseEntity<IfcTimeSeries>(args[4]);
                // Frequency is the only required attribute here and goes through ParseValue into a
                // non-nullable measure.
                Frequency = document.ParseValue<IfcFrequencyMeasure>(args[5]);
                // The single value is an IfcDerivedMeasureValue select, parsed by the select
                // parser rather than as a fixed measure.
                SoundLevelSingleValue = document.ParseSelectType<IfcDerivedMeasureValue>(args[6]);
            }
        }
    }
}
