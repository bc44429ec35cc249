namespace BrivoRix.BIMReview.Interop.Collada.Core.Animation
{
    /// <summary>
    /// The &lt;library_animations&gt; element: a library of animations.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LibraryAnimations
    {
        [System.Xml.Serialization.XmlAttribute("id")]
        public string ID;

        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name;

        /// <summary>
        /// The asset, the animations and any extra elements, in file order.
        /// They are kept as XML and written back unchanged on save; null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Items;
    }
}
