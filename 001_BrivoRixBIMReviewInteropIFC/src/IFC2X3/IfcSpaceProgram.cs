using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// This entity defines the activity and space requirements for a project.
	/// </summary>
	public class IfcSpaceProgram : IfcControl
    {
        /// <summary>
        /// Identification string, which is used to identify the origin of this space requirement definition.
        /// </summary>
        public IfcIdentifier SpaceProgramIdentifier { get; set; }

        /// <summary>
        /// The maximum floor area required to fulfill the demands to the described space.
        /// </summary>
        public IfcAreaMeasure? MaxRequiredArea { get; set; }

        /// <summary>
        /// The minimum floor area required to fulfill the demands to the described space.
        /// </summary>
        public IfcAreaMeasure? MinRequiredArea { get; set; }

        /// <summary>
        /// The spatial structural element that specifies the desired parent location for the space program.
        /// </summary>
        public IfcSpatialStructureElement RequestedLocation { get; set; }

        /// <summary>
        /// The standard floor area required to fulfill the demands to this space definition, which is the optimal value.
        /// </summary>
        public IfcAreaMeasure StandardRequiredArea { get; set; }

        /// <summary>
        /// Ten parameters: five for IfcControl, then identifier, maximum area, minimum area,
        /// location and standard area.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSpaceProgram", 10, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3],
                args[4]);
                // The identifier and the standard area are required values, while the maximum and
                // minimum areas are optional and may be null.
                SpaceProgramIdentifier = document.ParseValue<IfcIdentifier>( args[5]);
                MaxRequiredArea = document.ParseNullableValue<IfcAreaMeasure>(args[6]);
                MinRequiredArea = document.ParseNullableValue<IfcAreaMeasure>(args[7]);
                RequestedLocation = document.ParseEntity<IfcSpatialStructureElement>( args[8]);
                // The standard area is the last parameter even though it is listed after the
                // location, so the index order must be kept.
                StandardRequiredArea = document.ParseValue<IfcAreaMeasure>( args[9]);
            }
        }

        /// <summary>
        /// Writes the five values in the read order. Only the two optional areas use the nullable
        /// ValueToString overload.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(ValueToString<IfcIdentifier>(SpaceProgramIdentifier));
            strings.Add(ValueToString(MaxRequiredArea));
            strings.Add(ValueToString(MinRequiredArea));
            strings.Add(EntityToString(RequestedLocation));
            strings.Add(ValueToString<IfcAreaMeasure>(StandardRequiredArea));
            return strings;
        }
    }
}
