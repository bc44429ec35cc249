namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// How a feature's name is drawn.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LabelStyleType")]
    [System.Xml.Serialization.XmlRootAttribute("LabelStyle", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class LabelStyle : ColourStyle
    {
        private float mScale;

        /// <summary>
        /// Matches the DefaultValue on scale.
        /// </summary>
        public LabelStyle()
        {
            // Kept equal to DefaultValue(1F) below. Scale 1 is not written, and a file without
            // scale reads back as 1 only because of this line.
            this.mScale = 1F;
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
    }
}
