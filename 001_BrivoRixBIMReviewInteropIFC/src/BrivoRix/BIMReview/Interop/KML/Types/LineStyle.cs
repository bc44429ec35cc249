namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// How lines and polygon outlines are drawn.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LineStyleType")]
    [System.Xml.Serialization.XmlRootAttribute("LineStyle", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class LineStyle : ColourStyle
    {
        private float mWidth;

        /// <summary>
        /// Matches the DefaultValue on width.
        /// </summary>
        public LineStyle()
        {
            this.mWidth = 1F;
        }

        /// <summary>
        /// Line width in pixels.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "width")]
        [System.ComponentModel.DefaultValueAttribute(1F)]
        public float Width
        {
            get
            {
                return this.mWidth;
            }
            set
            {
                this.mWidth = value;
            }
        }
    }
}
