using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// The property set defines property values applied for the definition of characteristics for sound / acoustics related analyses, if necessary separated by frequencies.
	/// </summary>
	public class IfcSoundProperties : IfcPropertySetDefinition
    {
        /// <summary>
        /// Flag that indicates whether sound is attenuated or not.
        /// </summary>
        public IfcBoolean IsAttenuating { get; set; }

        /// <summary>
        /// Sound scale applied for the measurements as specified by IfcSoundValueRelationship / IfcSoundValue.
        /// </summary>
        public IfcSoundScaleEnum? SoundScale { get; set; }

        /// <summary>
        /// Subset of sound values representing the sound tone (dB(A)) or noise frequency. Note that IfcSoundValues are normally to be
        /// attached as PropertyDependencyRelationship between IfcSoundPropertySet and IfcSoundValues, if necessary one sound / noise
        /// property set per frequency needs to be created.
        /// </summary>
        public IfcSoundValue[] SoundValues { get; set; }

        /// <summary>
        /// Seven parameters: four for IfcPropertySetDefinition, then the attenuation flag, the
        /// scale and the sound values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSoundProperties", 7, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3]);
                // IsAttenuating is a required IfcBoolean, not a nullable bool, so it always holds
                // a value after parsing.
                IsAttenuating = document.ParseValue<IfcBoolean>( args[4]);
                // The sound scale is optional and comes back null when the parameter is unset.
                SoundScale = document.ParseNullableEnum<IfcSoundScaleEnum>( args[5]);
                SoundValues = document.ParseEntityList<IfcSoundValue>( args[6]);
            }
        }

        /// <summary>
        /// Writes the three values in the read order. SoundScale uses the nullable enum overload.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(ValueToString<IfcBoolean>(IsAttenuating));
            strings.Add(EnumToString(SoundScale));
            strings.Add(EntityArrayToString(SoundValues));
            return strings;
        }
    }
}
