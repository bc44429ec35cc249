using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// A space is an area or volume that provides defined function within or around a building.
	/// </summary>
	public class IfcSpace : IfcSpatialStructureElement
    {
        /// <summary>
        /// Defines whether the IfcSpace is an exterior or interior space.
        /// </summary>
        public IfcInternalOrExternalEnum InteriorOrExteriorSpace { get; set; }

        /// <summary>
        /// Elevation of the floor finish, in the vertical dimension. This elevation is given with respect to the elevation defined for the associated building storey.
        /// </summary>
        public IfcLengthMeasure? ElevationWithFlooring { get; set; }

        /// <summary>
        /// Eleven parameters: nine for IfcSpatialStructureElement, then the interior or exterior
        /// enum and the floor elevation.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSpace", 11, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3],
                args[4],
                args[5],
                args[6],
                args[7],
                args[8]);
                // The interior or exterior flag is required and is parsed as a non-nullable enum.
                InteriorOrExteriorSpace = document.ParseEnum<IfcInternalOrExternalEnum>( args[9]);
                // The flooring elevation is optional and stays null when it is unset.
                ElevationWithFlooring = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
            }
        }

        /// <summary>
        /// Appends the enum and the elevation after the base strings.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EnumToString<IfcInternalOrExternalEnum>(InteriorOrExteriorSpace));
            strings.Add(ValueToString(ElevationWithFlooring));
            return strings;
        }
    }
}
