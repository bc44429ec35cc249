namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// How a placemark's icon is drawn.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "IconStyleType")]
    [System.Xml.Serialization.XmlRootAttribute("IconStyle", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class IconStyle : ColourStyle
    {
        private float mScale;

        private float mHeading;

        /// <summary>
        /// Null writes no Icon element.
        /// </summary>
        private Icon mIcon;

        /// <summary>
        /// Null writes no hotSpot element.
        /// </summary>
        private Vector2 mHotSpot;

        /// <summary>
        /// Matches the DefaultValue attributes: scale 1 and heading 0 are not written.
        /// </summary>
        public IconStyle()
        {
            // These must equal the DefaultValue attributes. A value equal to the attribute is
            // dropped on save, then read back as whatever the constructor set. A mismatch would
            // silently change scale or heading.
            this.mScale = 1F;
            this.mHeading = 0F;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "scale")]
        [System.ComponentModel.DefaultValueAttribute(1F)]
        public float Scale
        {
            get
            {
                return this.mScale;
            }
            set
            {
                this.mScale = value;
            }
        }

        /// <summary>
        /// Heading in degrees. 0 is dropped on save.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "heading")]
        [System.ComponentModel.DefaultValueAttribute(0F)]
        public float Heading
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Icon")]
        public Icon Icon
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

        /// <summary>
        /// The point of the icon that sits on the placemark's position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "hotSpot")]
        public Vector2 HotSpot
        {
            get
            {
                return this.mHotSpot;
            }
            set
            {
                this.mHotSpot = value;
            }
        }
    }
}
