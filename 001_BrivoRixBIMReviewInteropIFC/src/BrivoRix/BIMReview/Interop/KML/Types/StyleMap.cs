namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// Maps the normal and the highlighted state each to a style URL.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "StyleMapType")]
    [System.Xml.Serialization.XmlRootAttribute("StyleMap", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class StyleMap : StyleSelector
    {
        private StyleMapPair[] mPairs;

        /// <summary>
        /// Each entry is written as its own Pair element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Pair")]
        public StyleMapPair[] Pairs
        {
            get
            {
                return this.mPairs;
            }
            set
            {
                this.mPairs = value;
            }
        }
    }
}
