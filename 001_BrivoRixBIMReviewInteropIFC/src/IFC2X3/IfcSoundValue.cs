using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// The value defines the sound value either as time dependent sound level series or as single value at a specified frequency.
	/// </summary>
	public class IfcSoundValue : IfcPropertySetDefinition
    {
        /// <summary>
        /// A series of time dependent sound / noise level measurements. This series usually is referenced to 1 second.
        /// </summary>
        public IfcTimeSeries SoundLevelTimeSeries { get; set; }

        /// <summary>
        /// The noise frequency specified in Herz (hertz).
        /// </summary>
        public IfcFrequencyMeasure Frequency { get; set; }

        /// <summary>
        /// A sound /noise level value corresponding to an equivalent value measured continuously with the a-weighted sound level measurement filter.
        /// </summary>
        public IfcDerivedMeasureValue SoundLevelSingleValue { get; set; }

        /// <summary>
        /// Seven parameters: four for the base, then the time series, the frequency and the single
        /// value.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSoundValue", 7, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3]);
                SoundLevelTimeSeries = document.ParseEntity<IfcTimeSeries>( args[4]);
                // Frequency is required and is parsed as a non-nullable measure.
                Frequency = document.ParseValue<IfcFrequencyMeasure>(args[5]);
                // The single sound level is a select type, so its derived measure kind is taken
                // from the file.
                SoundLevelSingleValue = document.ParseSelectType<IfcDerivedMeasureValue>( args[6]);
            }
        }

        /// <summary>
        /// Appends the series, frequency and single value in the order they are read.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EntityToString(SoundLevelTimeSeries));
            strings.Add(ValueToString<IfcFrequencyMeasure>(Frequency));
            strings.Add(SelectTypeToString(SoundLevelSingleValue));
            return strings;
        }
    }
}
