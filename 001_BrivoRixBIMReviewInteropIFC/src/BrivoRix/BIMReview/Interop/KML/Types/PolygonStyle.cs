/*
 * Holds the fill and outline switches for polygons as an XML-serializable object, on top of the
 * colour settings it inherits from ColourStyle. Both switches are bools whose DefaultValue is
 * true, so the serializer skips a true value. When reading, a missing element keeps the
 * constructor's true.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// How polygons are drawn.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "PolyStyleType")]
    [System.Xml.Serialization.XmlRootAttribute("PolyStyle", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class PolygonStyle : ColourStyle
    {
        private bool mFill;

        private bool mOutline;

        /// <summary>
        /// Both are on by default, matching the DefaultValue attributes, so only false is written.
        /// </summary>
        public PolygonStyle()
        {
            // Setting either value to false here without changing its DefaultValue would break
            // round trips. A style saved as true would then load without that element and come
            // back false.
            this.mFill = true;
            this.mOutline = true;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fill")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Fill
        {
            get
            {
                return this.mFill;
            }
            set
            {
                this.mFill = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "outline")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Outline
        {
            get
            {
                return this.mOutline;
            }
            set
            {
                this.mOutline = value;
            }
        }
    }
}
