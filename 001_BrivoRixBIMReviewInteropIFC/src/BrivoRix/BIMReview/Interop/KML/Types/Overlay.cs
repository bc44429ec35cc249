/*
 * An abstract, XML-serializable base that gathers what overlay features share on top of Feature: a
 * colour, a draw order and a link to the image. The XmlInclude attributes register ScreenOverlay
 * and GroundOverlay with the serializer. That lets it write and read those subtypes where Overlay
 * or one of its base types is declared.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// An image drawn over the globe or the screen.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScreenOverlay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroundOverlay))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "OverlayType")]
    public abstract class Overlay : Feature
    {
        private byte[] mColour;

        /// <summary>
        /// Only drawOrder has a DefaultValue, so a draw order of 0 is not written, while any other
        /// value, such as 2, is.
        /// </summary>
        private int mDrawOrder;

        /// <summary>
        /// Icon is typed as Link, so any Link object can fill the Icon element. Null writes no Icon
        /// element.
        /// </summary>
        private Link mIcon;

        /// <summary>
        /// Matches the DefaultValue on drawOrder.
        /// </summary>
        public Overlay()
        {
            this.mDrawOrder = 0;
        }

        /// <summary>
        /// Colour as aabbggrr bytes; null writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "color", DataType = "hexBinary")]
        public byte[] Colour
        {
            get
            {
                return this.mColour;
            }
            set
            {
                this.mColour = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "drawOrder")]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int DrawOrder
        {
            get
            {
                return this.mDrawOrder;
            }
            set
            {
                this.mDrawOrder = value;
            }
        }

        /// <summary>
        /// The image to draw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Icon")]
        public Link Icon
        {
            get
            {
                return this.mIcon;
            }
            set
            {
                this.mIcon = value;
            }
        }
    }
}
