/*
 * Reads a site from fourteen STEP arguments: nine inherited IfcSpatialStructureElement attributes,
 * then a reference latitude, longitude and elevation, a land title number and a postal address.
 * Every attribute the class adds is optional.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSite
    /// </summary>
    public class IfcSite : IfcSpatialStructureElement
    {
        /// <summary>
        /// (optional)
        /// </summary>
        public IfcCompoundPlaneAngleMeasure? RefLatitude { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcCompoundPlaneAngleMeasure? RefLongitude { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLengthMeasure? RefElevation { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLabel? LandTitleNumber { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcPostalAddress SiteAddress { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSite", 14, args))
            {
                // Indices 0 to 8 go to IfcSpatialStructureElement, whose own check expects exactly
                // nine, so the site's attributes start at index 9.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // Latitude and longitude are compound plane angle measures held as nullable
                // values, so a site with no geographic reference keeps no value.
                RefLatitude = document.ParseNullableValue<IfcCompoundPlaneAngleMeasure>(args[9]);
                RefLongitude = document.ParseNullableValue<IfcCompoundPlaneAngleMeasure>(args[10]);
                RefElevation = document.ParseNullableValue<IfcLengthMeasure>(args[11]);
                // LandTitleNumber is a nullable label at index 12.
                LandTitleNumber = document.ParseNullableValue<IfcLabel>(args[12]);
                // SiteAddress is an entity reference and the last argument, index 13.
                SiteAddress = document.ParseEntity<IfcPostalAddress>(args[13]);
            }
        }
    }
}
