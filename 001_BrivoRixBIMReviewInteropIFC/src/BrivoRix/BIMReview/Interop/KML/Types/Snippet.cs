namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// A short description shown in place of the full one in a list view.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "SnippetType")]
    public class Snippet
    {
        private int mMaxLines;

        private string mValue;

        /// <summary>
        /// Two lines is the KML default, and it matches the DefaultValue below, so maxLines is
        /// written only when changed.
        /// </summary>
        public Snippet()
        {
            this.mMaxLines = 2;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maxLines")]
        [System.ComponentModel.DefaultValueAttribute(2)]
        public int MaximumLines
        {
            get
            {
                return this.mMaxLines;
            }
            set
            {
                this.mMaxLines = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }
    }
}
