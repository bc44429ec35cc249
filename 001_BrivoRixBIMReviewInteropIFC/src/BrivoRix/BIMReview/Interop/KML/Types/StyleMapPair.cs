/*
 * Holds one key and styleUrl pair of a KML StyleMap, serialized as the two children of a Pair
 * element. The key picks a StyleState, and the URL is the text that names the style used in that
 * state.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// One state of a StyleMap and the style it uses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "StyleMapPairType")]
    public class StyleMapPair
    {
        private StyleState mKey;

        private string mStyleUrl;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "key")]
        public StyleState Key
        {
            get
            {
                return this.mKey;
            }
            set
            {
                this.mKey = value;
            }
        }

        /// <summary>
        /// DataType anyURI gives the serializer the schema type for this text. The value is kept as
        /// a plain string, and this class does not check it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "styleUrl", DataType = "anyURI")]
        public string StyleUrl
        {
            get
            {
                return this.mStyleUrl;
            }
            set
            {
                this.mStyleUrl = value;
            }
        }
    }
}
