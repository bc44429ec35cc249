/*
 * Reads sound properties from eight STEP arguments: four inherited property set attributes, an
 * attenuation flag, an optional sound scale, a measurement placement and a list of sound values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSoundProperties
    /// </summary>
    public class IfcSoundProperties : IfcPropertySetDefinition
    {
        /// <summary>
        /// (not optional)
        /// </summary>
        public IfcBoolean IsAttenuating { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcSoundScaleEnum? SoundScale { get; set; }

        /// <summary>
        /// (not optional)
        /// </summary>
        public IfcLocalPlacement PointOfMeasurement { get; set; }

        /// <summary>
        /// (not optional)
        /// </summary>
        public IfcSoundValue[] SoundValues { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSoundProperties", 8, args))
            {
                // Indices 0 to 3 go to IfcPropertySetDefinition, which puts IsAttenuating at index
                // 4.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                IsAttenuating = document.ParseValue<IfcBoolean>(args[4]);
                // SoundScale is the only enum here parsed with ParseNullableEnum, which matches
                // its nullable property type.
                SoundScale = document.ParseNullableEnum<IfcSoundScaleEnum>(args[5]);
                PointOfMeasurement = document.ParseEntity<IfcLocalPlacement>(args[6]);
                // SoundValues is an aggregate of IfcSoundValue entities, whose own reader expects
                // seven arguments each.
                SoundValues = document.ParseEntityList<IfcSoundValue>(args[7]);
            }
        }
    }
}
