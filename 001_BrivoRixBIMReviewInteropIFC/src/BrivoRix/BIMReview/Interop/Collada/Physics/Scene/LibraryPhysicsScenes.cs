namespace BrivoRix.BIMReview.Interop.Collada.Physics.Scene
{
    /// <summary>
    /// The &lt;library_physics_scenes&gt; element: a library of physics scenes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LibraryPhysicsScenes
    {
        [System.Xml.Serialization.XmlAttribute("id")]
        public string ID;

        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name;

        /// <summary>
        /// The asset, the physics scenes and any extra elements, in file order.
        /// They are kept as XML and written back unchanged on save; null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Items;
    }
}
