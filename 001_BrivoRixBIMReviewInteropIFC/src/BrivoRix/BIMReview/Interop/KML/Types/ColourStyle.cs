namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The colour part shared by the icon, label, line and polygon styles.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IconStyle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelStyle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineStyle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolygonStyle))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ColorStyleType")]
    public abstract class ColourStyle : ObjectType
    {
        private byte[] mColour;

        private ColourMode mColourMode;

        /// <summary>
        /// Matches the DefaultValue on colorMode.
        /// </summary>
        public ColourStyle()
        {
            this.mColourMode = ColourMode.Normal;
        }

        /// <summary>
        /// Colour as aabbggrr bytes: the text ff0000ff is opaque red. Null writes no element.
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "colorMode")]
        [System.ComponentModel.DefaultValueAttribute(ColourMode.Normal)]
        public ColourMode ColourMode
        {
            get
            {
                return this.mColourMode;
            }
            set
            {
                this.mColourMode = value;
            }
        }
    }
}
