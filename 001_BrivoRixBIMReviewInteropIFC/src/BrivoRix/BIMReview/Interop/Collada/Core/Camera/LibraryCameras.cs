namespace BrivoRix.BIMReview.Interop.Collada.Core.Camera
{
    /// <summary>
    /// The &lt;library_cameras&gt; element: a library of cameras.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LibraryCameras
    {
        [System.Xml.Serialization.XmlAttribute("id")]
        public string ID;

        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name;

        /// <summary>
        /// The asset, the cameras and any extra elements, in file order.
        /// They are kept as XML and written back unchanged on save; null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Items;
    }
}
