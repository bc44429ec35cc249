namespace BrivoRix.BIMReview.Interop.Collada.Core.Extensibility
{
    /// <summary>
    /// An &lt;extra&gt; element: application data in technique blocks.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Extra
    {
        [System.Xml.Serialization.XmlAttribute("id")]
        public string ID;

        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name;

        [System.Xml.Serialization.XmlAttribute("type")]
        public string Type;

        /// <summary>
        /// The asset and technique children, in file order.
        /// They are kept as XML and written back unchanged on save; null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Items;
    }
}
