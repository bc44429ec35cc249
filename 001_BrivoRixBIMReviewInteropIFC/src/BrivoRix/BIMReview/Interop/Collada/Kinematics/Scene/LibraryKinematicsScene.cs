namespace BrivoRix.BIMReview.Interop.Collada.Kinematics.Scene
{
    /// <summary>
    /// The &lt;library_kinematics_scenes&gt; element: a library of kinematics scenes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LibraryKinematicsScene
    {
        [System.Xml.Serialization.XmlAttribute("id")]
        public string ID;

        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name;

        /// <summary>
        /// The asset, the kinematics scenes and any extra elements, in file order.
        /// They are kept as XML and written back unchanged on save; null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Items;
    }
}
