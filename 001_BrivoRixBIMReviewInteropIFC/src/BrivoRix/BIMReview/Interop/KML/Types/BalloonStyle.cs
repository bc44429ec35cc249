namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// How a feature's description balloon is drawn.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "BalloonStyleType")]
    [System.Xml.Serialization.XmlRootAttribute("BalloonStyle", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class BalloonStyle : ObjectType
    {
        private byte[] mColour;

        private ItemChoice mColourElementName;

        private byte[] mTextColour;

        private string mText;

        /// <summary>
        /// The background colour, written as bgColor or as its older name color, as
        /// ColourElementName says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bgColor", typeof(byte[]), DataType = "hexBinary")]
        [System.Xml.Serialization.XmlElementAttribute("color", typeof(byte[]), DataType = "hexBinary")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ColourElementName")]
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

        /// <summary>
        /// The element name for Colour; set it together with Colour.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoice ColourElementName
        {
            get
            {
                return this.mColourElementName;
            }
            set
            {
                this.mColourElementName = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "textColor", DataType = "hexBinary")]
        public byte[] TextColour
        {
            get
            {
                return this.mTextColour;
            }
            set
            {
                this.mTextColour = value;
            }
        }

        /// <summary>
        /// The balloon's text; entities such as $[name] are replaced when shown.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "text")]
        public string Text
        {
            get
            {
                return this.mText;
            }
            set
            {
                this.mText = value;
            }
        }
    }
}
