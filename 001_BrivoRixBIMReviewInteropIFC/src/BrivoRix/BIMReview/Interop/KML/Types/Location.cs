/*
 * Holds the longitude, latitude and altitude of a model's position as an XML-serializable object,
 * with the id attributes from ObjectType. Each coordinate is a double with DefaultValue 0, so the
 * serializer skips any coordinate that is exactly zero. On load, the constructor's zero stands in
 * for a missing element. A point with longitude 0, latitude 0 and altitude 0 is therefore written
 * with no child elements.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// Where a model stands.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LocationType")]
    [System.Xml.Serialization.XmlRootAttribute("Location", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Location : ObjectType
    {
        /// <summary>
        /// Zero is a real coordinate here, yet it is never written. Nothing is lost by that,
        /// because reading the empty element back yields 0 again from the constructor.
        /// </summary>
        private double mLongitude;

        private double mLatitude;

        private double mAltitude;

        /// <summary>
        /// Matches the DefaultValue attributes, so zeros are not written.
        /// </summary>
        public Location()
        {
            this.mLongitude = 0D;
            this.mLatitude = 0D;
            this.mAltitude = 0D;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "longitude")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Longitude
        {
            get
            {
                return this.mLongitude;
            }
            set
            {
                this.mLongitude = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "latitude")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Latitude
        {
            get
            {
                return this.mLatitude;
            }
            set
            {
                this.mLatitude = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitude")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Altitude
        {
            get
            {
                return this.mAltitude;
            }
            set
            {
                this.mAltitude = value;
            }
        }
    }
}
