using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// The physical site that carries buildings.
	/// </summary>
	public class IfcSite : IfcSpatialStructureElement
    {
        /// <summary>
        /// The latitude in the format of degrees, minutes, seconds and optionally 'fraction' in millionth of seconds. All elements need to have the same number of entries.
        /// </summary>
        public IfcCompoundPlaneAngleMeasure? RefLatitude { get; set; }

        /// <summary>
        /// The longitude in the format of degrees, minutes, seconds and optionally 'fraction' in millionth of seconds.
        /// </summary>
        public IfcCompoundPlaneAngleMeasure? RefLongitude { get; set; }

        /// <summary>
        /// The height of the geometric model origin, given at ObjectPlacement, above the Sea level datum in meters.
        /// </summary>
        public IfcLengthMeasure? RefElevation { get; set; }

        /// <summary>
        /// Optional land title number; it is null when the parameter is unset.
        /// </summary>
        public IfcLabel? LandTitleNumber { get; set; }

        /// <summary>
        /// Postal address of the building.
        /// </summary>
        public IfcPostalAddress SiteAddress { get; set; }

        /// <summary>
        /// Fourteen parameters: nine for IfcSpatialStructureElement, then latitude, longitude,
        /// elevation, land title number and address.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSite", 14, args))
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
                // Latitude and longitude are optional compound angles. An unset parameter leaves
                // them null rather than zero, so a missing location is not read as position 0,0.
                RefLatitude = document.ParseNullableValue<IfcCompoundPlaneAngleMeasure>(args[9]);
                RefLongitude = document.ParseNullableValue<IfcCompoundPlaneAngleMeasure>(args[10]);
                RefElevation = document.ParseNullableValue<IfcLengthMeasure>(args[11]);
                LandTitleNumber = document.ParseNullableValue<IfcLabel>(args[12]);
                // The address is an entity reference at the last position.
                SiteAddress = document.ParseEntity<IfcPostalAddress>( args[13]);
            }
        }

        /// <summary>
        /// Appends the five site values after the base strings, in the read order.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(ValueToString(RefLatitude));
            strings.Add(ValueToString(RefLongitude));
            strings.Add(ValueToString(RefElevation));
            strings.Add(ValueToString(LandTitleNumber));
            strings.Add(EntityToString(SiteAddress));
            return strings;
        }
    }
}
