namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// A feature that loads further KML from a link.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "NetworkLinkType")]
    [System.Xml.Serialization.XmlRootAttribute("NetworkLink", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class NetworkLink : Feature
    {
        private bool mRefreshVisibility;

        private bool mFlyToView;

        private Link mLink;

        private LinkItemChoice mLinkElementName;

        /// <summary>
        /// Matches the DefaultValue attributes, so both flags are written only when true.
        /// </summary>
        public NetworkLink()
        {
            this.mRefreshVisibility = false;
            this.mFlyToView = false;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "refreshVisibility")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool RefreshVisibility
        {
            get
            {
                return this.mRefreshVisibility;
            }
            set
            {
                this.mRefreshVisibility = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "flyToView")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool FlyToView
        {
            get
            {
                return this.mFlyToView;
            }
            set
            {
                this.mFlyToView = value;
            }
        }

        /// <summary>
        /// Link and its older name Url share one type, so LinkElementName says which element
        /// was read and which one is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Link", typeof(Link))]
        [System.Xml.Serialization.XmlElementAttribute("Url", typeof(Link))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("LinkElementName")]
        public Link Link
        {
            get
            {
                return this.mLink;
            }
            set
            {
                this.mLink = value;
            }
        }

        /// <summary>
        /// The element name for Link; set it together with Link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LinkItemChoice LinkElementName
        {
            get
            {
                return this.mLinkElementName;
            }
            set
            {
                this.mLinkElementName = value;
            }
        }
    }
}
