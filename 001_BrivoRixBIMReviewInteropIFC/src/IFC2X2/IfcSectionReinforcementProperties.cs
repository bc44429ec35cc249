/*
 * Reads the reinforcement of one section from a six-argument STEP entity: two longitudinal
 * positions, an optional transverse position, a bar role, the section definition and a list of bar
 * property entities. No arguments go to the base, so indices 0 to 5 map straight onto the
 * properties in declaration order.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSectionReinforcementProperties
    /// </summary>
    public class IfcSectionReinforcementProperties : StepEntity
    {
        public IfcLengthMeasure LongitudinalStartPosition { get; set; }

        public IfcLengthMeasure LongitudinalEndPosition { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLengthMeasure? TransversePosition { get; set; }

        public IfcReinforcingBarRoleEnum ReinforcementRole { get; set; }

        public IfcSectionProperties SectionDefinition { get; set; }

        public IfcReinforcementBarProperties[] CrossSectionReinforcementDefinitions { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSectionReinforcementProperties", 6, args))
            {
                base.InitFromDocumentText(document, Array.Empty<string>());
                LongitudinalStartPosition = document.ParseValue<IfcLengthMeasure>(args[0]);
                LongitudinalEndPosition = document.ParseValue<IfcLengthMeasure>(args[1]);
                // TransversePosition is the only optional measure, so it goes through nullable
                // parsing. The two longitudinal positions use ParseValue into non-nullable
                // measures.
                TransversePosition = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
                ReinforcementRole = document.ParseEnum<IfcReinforcingBarRoleEnum>(args[3]);
                // SectionDefinition links to an IfcSectionProperties entity, the three-argument
                // section type read elsewhere in this namespace.
                SectionDefinition = document.ParseEntity<IfcSectionProperties>(args[4]);
                // The last argument is an aggregate, so it is parsed as a list into an array of
                // bar property entities.
                CrossSectionReinforcementDefinitions = document.ParseEntityList<IfcReinforcementBarProperties>(args[5]);
            }
        }
    }
}
