/*
 * Carries a KML Update for System.Xml.Serialization. The targetHref element names the loaded file
 * to change, and Items holds the changes as Create, Delete or Change objects. The serializer picks
 * each item's element name from its runtime type, so an item of any other type cannot be written.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// Changes to the objects a network link loaded from TargetHref.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "UpdateType")]
    public class Update
    {
        private string mTargetHref;

        /// <summary>
        /// Declared as object so that the three change types can share one ordered array.
        /// </summary>
        private object[] mItems;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "targetHref", DataType = "anyURI")]
        public string TargetHref
        {
            get
            {
                return this.mTargetHref;
            }
            set
            {
                this.mTargetHref = value;
            }
        }

        /// <summary>
        /// Create, Delete and Change entries, applied in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Create", typeof(Create))]
        [System.Xml.Serialization.XmlElementAttribute("Delete", typeof(Delete))]
        [System.Xml.Serialization.XmlElementAttribute("Change", typeof(Change))]
        public object[] Items
        {
            get
            {
                return this.mItems;
            }
            set
            {
                this.mItems = value;
            }
        }
    }
}
