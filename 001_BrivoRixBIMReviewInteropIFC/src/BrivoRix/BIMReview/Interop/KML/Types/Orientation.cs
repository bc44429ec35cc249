/*
 * Holds a model's heading, tilt and roll as an XML-serializable object, with the id attributes
 * from ObjectType. Each angle is a double with DefaultValue 0, so the serializer writes only the
 * angles that are not zero. On load, a missing angle keeps the constructor's zero, so an unrotated
 * model saves as an Orientation element with no children.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The rotation of a model, in degrees.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "OrientationType")]
    [System.Xml.Serialization.XmlRootAttribute("Orientation", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Orientation : ObjectType
    {
        private double mHeading;

        private double mTilt;

        private double mRoll;

        /// <summary>
        /// Matches the DefaultValue attributes, so zeros are not written.
        /// </summary>
        public Orientation()
        {
            // These zeros must change together with the DefaultValue attributes. If, say, the
            // constructor set a heading of 90 and the attribute said 0, a saved heading of 0 would
            // be left out and reload as 90.
            this.mHeading = 0D;
            this.mTilt = 0D;
            this.mRoll = 0D;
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "roll")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Roll
        {
            get
            {
                return this.mRoll;
            }
            set
            {
                this.mRoll = value;
            }
        }
    }
}
