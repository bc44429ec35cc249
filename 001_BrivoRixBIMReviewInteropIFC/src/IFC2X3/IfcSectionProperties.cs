using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// Conceptual cross section definition, which defines the shape by profiles at the start and end location.
	/// </summary>
	public class IfcSectionProperties : StepEntity
    {
        /// <summary>
        /// Notes the genral classification of the cross section properties, defines which of the cross section profile is applied: Start cross section, end cross section, constant (used for start and end cross section), tapered.
        /// </summary>
        public IfcSectionTypeEnum SectionType { get; set; }

        /// <summary>
        /// The start cross section starting from the placement of the element alongs its axis.
        /// </summary>
        public IfcProfileDef StartProfile { get; set; }

        /// <summary>
        /// The end cross section, defined as necessary.
        /// </summary>
        public IfcProfileDef EndProfile { get; set; }

        /// <summary>
        /// Takes exactly three parameters. The base gets none of them, so args[0] is already the
        /// section type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSectionProperties", 3, args))
            {
                // The base is called with no arguments because this entity owns every parameter in
                // the record.
                base.InitFromDocumentText(document);
                SectionType = document.ParseEnum<IfcSectionTypeEnum>( args[0]);
                // EndProfile is parsed the same way as StartProfile, so both are read as entity
                // references.
                StartProfile = document.ParseEntity<IfcProfileDef>( args[1]);
                EndProfile = document.ParseEntity<IfcProfileDef>( args[2]);
            }
        }

        /// <summary>
        /// The output order (type, start, end) must match the read order for a round trip to keep
        /// its meaning.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EnumToString<IfcSectionTypeEnum>(SectionType));
            strings.Add(EntityToString(StartProfile));
            strings.Add(EntityToString(EndProfile));
            return strings;
        }
    }
}
