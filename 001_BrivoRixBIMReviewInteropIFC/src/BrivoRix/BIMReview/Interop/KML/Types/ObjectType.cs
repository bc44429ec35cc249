namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The root of every KML object: features, geometries, styles, links, time primitives and
    /// view types all derive from it, so Change can hold any of them. Both attributes are left
    /// out on save when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ObjectType")]
    public abstract class ObjectType
    {
        private string mID;

        private string mTargetID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id")]
        public string ID
        {
            get
            {
                return this.mID;
            }
            set
            {
                this.mID = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "targetId")]
        public string TargetID
        {
            get
            {
                return this.mTargetID;
            }
            set
            {
                this.mTargetID = value;
            }
        }
    }
}
