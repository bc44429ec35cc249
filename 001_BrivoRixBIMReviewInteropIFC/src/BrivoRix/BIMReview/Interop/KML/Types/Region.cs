/*
 * Holds a region as an XML-serializable object: a LatLonAltBox element for the area and a Lod
 * element for the size limits, with the id attributes from ObjectType. Neither property has a
 * DefaultValue or a constructor value, so each starts null and is written only when set. A new
 * Region with nothing assigned saves as an element with no children.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The area and the screen sizes in which a feature is active.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "RegionType")]
    [System.Xml.Serialization.XmlRootAttribute("Region", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Region : ObjectType
    {
        private LatitudeLongitudeAltitudeBox mLatitudeLongitudeAltitudeBox;

        private LevelOfDetail mLevelOfDetail;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "LatLonAltBox")]
        public LatitudeLongitudeAltitudeBox LatitudeLongitudeAltitudeBox
        {
            get
            {
                return this.mLatitudeLongitudeAltitudeBox;
            }
            set
            {
                this.mLatitudeLongitudeAltitudeBox = value;
            }
        }

        /// <summary>
        /// Null omits the Lod element, so a region can carry only the box.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Lod")]
        public LevelOfDetail LevelOfDetail
        {
            get
            {
                return this.mLevelOfDetail;
            }
            set
            {
                this.mLevelOfDetail = value;
            }
        }
    }
}
