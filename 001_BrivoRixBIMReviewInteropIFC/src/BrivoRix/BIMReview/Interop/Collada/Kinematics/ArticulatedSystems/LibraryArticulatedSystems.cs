namespace BrivoRix.BIMReview.Interop.Collada.Kinematics.ArticulatedSystems
{
    /// <summary>
    /// The &lt;library_articulated_systems&gt; element: a library of articulated systems.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LibraryArticulatedSystems
    {
        [System.Xml.Serialization.XmlAttribute("id")]
        public string ID;

        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name;

        /// <summary>
        /// The asset, the articulated systems and any extra elements, in file order.
        /// They are kept as XML and written back unchanged on save; null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Items;
    }
}
