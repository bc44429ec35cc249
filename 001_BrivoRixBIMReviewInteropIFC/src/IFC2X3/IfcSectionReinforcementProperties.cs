using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// Defines for a set of reinforcement bars along a specified profile. This profile defines the conceptual cross section of the element with which the respective definitions of the reinforcement are associated. One section reinforcement definition is valid for one member at a certain length, whereas the length may adapt to changing section loading conditions. By this the element is basically divided into segments defined by a list of instances of IfcSectionReinforcementProperties, each defining the begin and end location.
	/// </summary>
	public class IfcSectionReinforcementProperties : StepEntity
    {
        /// <summary>
        /// Longitudinal start position along the reinforcement element, normally given relative to the beginning of the element, the profile is associated with.
        /// </summary>
        public IfcLengthMeasure LongitudinalStartPosition { get; set; }

        /// <summary>
        /// Longitudinal end position along the reinforcement element, normally given relative to the beginning of the element, the profile is associated with.
        /// </summary>
        public IfcLengthMeasure LongitudinalEndPosition { get; set; }

        /// <summary>
        /// The transverse position along the reinforcement element, normally given relative to the beginning of the element, the profile is associated with.
        /// </summary>
        public IfcLengthMeasure? TransversePosition { get; set; }

        /// <summary>
        /// Defines the role per profile of the reinforcement bar. It complements the reinforcement bar type as available from the IfcReinforcingBarType, which is applied to all bars per a cross section. This enumeration defines the individual role for a reinforcement bar to its assigned IfcSectionReinforcementProperties.
        /// </summary>
        public IfcReinforcingBarRoleEnum ReinforcementRole { get; set; }

        /// <summary>
        /// Defines the cross section in which the reinforcement is placed.
        /// </summary>
        public IfcSectionProperties SectionDefinition { get; set; }

        /// <summary>
        /// Defines steel reinforcement bars specified relative to the section given in SectionDefinition.
        /// </summary>
        public IfcReinforcementBarProperties[] CrossSectionReinforcementDefinitions { get; set; }

        /// <summary>
        /// Takes six parameters, all owned by this entity. The base receives none, so the array
        /// indices start at zero.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSectionReinforcementProperties", 6, args))
            {
                base.InitFromDocumentText(document);
                // The two longitudinal positions are required values and are parsed as
                // non-nullable. TransversePosition is the only optional length here and can come
                // back null.
                LongitudinalStartPosition = document.ParseValue<IfcLengthMeasure>( args[0]);
                LongitudinalEndPosition = document.ParseValue<IfcLengthMeasure>( args[1]);
                TransversePosition = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
                // ReinforcementRole is a required enum, so it is parsed with ParseEnum rather than
                // the nullable variant.
                ReinforcementRole = document.ParseEnum<IfcReinforcingBarRoleEnum>( args[3]);
                SectionDefinition = document.ParseEntity<IfcSectionProperties>( args[4]);
                // The list parameter is turned into an array of bar-property entity references, in
                // the same order they appear in the file.
                CrossSectionReinforcementDefinitions = document.ParseEntityList<IfcReinforcementBarProperties>( args[5]);
            }
        }

        /// <summary>
        /// Six strings are written in the read order. The non-nullable measures use the generic
        /// ValueToString, while TransversePosition uses the nullable overload.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(ValueToString<IfcLengthMeasure>(LongitudinalStartPosition));
            strings.Add(ValueToString<IfcLengthMeasure>(LongitudinalEndPosition));
            strings.Add(ValueToString(TransversePosition));
            strings.Add(EnumToString<IfcReinforcingBarRoleEnum>(ReinforcementRole));
            strings.Add(EntityToString(SectionDefinition));
            strings.Add(EntityArrayToString(CrossSectionReinforcementDefinitions));
            return strings;
        }
    }
}
