namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// A box bounded by latitudes and longitudes, in degrees.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LatitudeLongitudeAltitudeBox))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LatLonBoxType")]
    [System.Xml.Serialization.XmlRootAttribute("LatLonBox", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class LatitudeLongitudeBox : ObjectType
    {
        /// <summary>
        /// The four edges are doubles with no DefaultValue. So each one is always written, even
        /// when 0.
        /// </summary>
        private double mNorth;

        private double mSouth;

        private double mEast;

        private double mWest;

        private double mRotation;

        /// <summary>
        /// Matches the DefaultValue on rotation. The four edges have no default and are always
        /// written.
        /// </summary>
        public LatitudeLongitudeBox()
        {
            // Keeps rotation in step with DefaultValue(0D). A rotation of 0 is dropped on save and
            // reads back as 0 through this line.
            this.mRotation = 0D;
        }

        /// <summary>
        /// Degrees of latitude. Nothing here checks that north is above south or that the values
        /// are in range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "north")]
        public double North
        {
            get
            {
                return this.mNorth;
            }
            set
            {
                this.mNorth = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "south")]
        public double South
        {
            get
            {
                return this.mSouth;
            }
            set
            {
                this.mSouth = value;
            }
        }

        /// <summary>
        /// Degrees of longitude. Nothing here checks that east and west are ordered or in range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "east")]
        public double East
        {
            get
            {
                return this.mEast;
            }
            set
            {
                this.mEast = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "west")]
        public double West
        {
            get
            {
                return this.mWest;
            }
            set
            {
                this.mWest = value;
            }
        }

        /// <summary>
        /// The rotation in degrees. 0 is left out when saved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "rotation")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Rotation
        {
            get
            {
                return this.mRotation;
            }
            set
            {
                this.mRotation = value;
            }
        }
    }
}
