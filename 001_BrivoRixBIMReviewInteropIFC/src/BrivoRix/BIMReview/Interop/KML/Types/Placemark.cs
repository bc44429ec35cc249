namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// A feature with one geometry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "PlacemarkType")]
    [System.Xml.Serialization.XmlRootAttribute("Placemark", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Placemark : Feature
    {
        private Geometry mGeometry;

        /// <summary>
        /// At most one geometry, and its element name selects the type on read. It is not named
        /// Item, so that it does not hide Feature.Item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineString", typeof(LineString))]
        [System.Xml.Serialization.XmlElementAttribute("LinearRing", typeof(LinearRing))]
        [System.Xml.Serialization.XmlElementAttribute("Model", typeof(Model))]
        [System.Xml.Serialization.XmlElementAttribute("MultiGeometry", typeof(MultiGeometry))]
        [System.Xml.Serialization.XmlElementAttribute("Point", typeof(Point))]
        [System.Xml.Serialization.XmlElementAttribute("Polygon", typeof(Polygon))]
        public Geometry Geometry
        {
            get
            {
                return this.mGeometry;
            }
            set
            {
                this.mGeometry = value;
            }
        }
    }
}
