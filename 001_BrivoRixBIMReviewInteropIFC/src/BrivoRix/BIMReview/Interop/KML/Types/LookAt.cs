/*
 * Describes a view as an XML-serializable object: a target point given by longitude, latitude and
 * altitude, the range, tilt and heading from which it is seen, and the altitude mode. Every value
 * has a DefaultValue, so the serializer writes only the fields that differ from the constructor's
 * values. A LookAt left at its defaults saves as an element holding no children, only any id
 * attributes from ObjectType. NetworkLinkControl uses this type for its LookAt element.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The view of a feature: the point looked at, and the distance and angles to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LookAtType")]
    [System.Xml.Serialization.XmlRootAttribute("LookAt", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class LookAt : ObjectType
    {
        private double mLongitude;

        private double mLatitude;

        private double mAltitude;

        /// <summary>
        /// A Range of 0 is left out on save, while any other distance, such as 500, is written as a
        /// range element.
        /// </summary>
        private double mRange;

        private double mTilt;

        private double mHeading;

        /// <summary>
        /// Under ClampToGround, KML ignores the altitude value, so these two defaults together
        /// describe a point on the ground.
        /// </summary>
        private AltitudeMode mAltitudeMode;

        /// <summary>
        /// Matches the DefaultValue attributes, so zeros and ClampToGround are not written.
        /// </summary>
        public LookAt()
        {
            this.mLongitude = 0D;
            this.mLatitude = 0D;
            this.mAltitude = 0D;
            this.mRange = 0D;
            this.mTilt = 0D;
            this.mHeading = 0D;
            // This must stay equal to the DefaultValue on AltitudeMode. Otherwise a view saved
            // with ClampToGround would omit the element and load back with whatever this line
            // sets.
            this.mAltitudeMode = AltitudeMode.ClampToGround;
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

        /// <summary>
        /// Distance in metres from the point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "range")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Range
        {
            get
            {
                return this.mRange;
            }
            set
            {
                this.mRange = value;
            }
        }

        /// <summary>
        /// In KML, tilt and heading are angles in degrees. A view at tilt 0 and heading 0 stores
        /// neither element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tilt")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Tilt
        {
            get
            {
                return this.mTilt;
            }
            set
            {
                this.mTilt = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "heading")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Heading
        {
            get
            {
                return this.mHeading;
            }
            set
            {
                this.mHeading = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitudeMode")]
        [System.ComponentModel.DefaultValueAttribute(AltitudeMode.ClampToGround)]
        public AltitudeMode AltitudeMode
        {
            get
            {
                return this.mAltitudeMode;
            }
            set
            {
                this.mAltitudeMode = value;
            }
        }
    }
}
