namespace BrivoRix.BIMReview.Interop.Collada.Core.Scene
{
    /// <summary>
    /// The &lt;scene&gt; element: the instances of the visual, physics and kinematics
    /// scenes that make up the document.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Scene
    {
        /// <summary>
        /// The instance_* and extra children, in file order.
        /// They are kept as XML and written back unchanged on save; null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Items;
    }
}
