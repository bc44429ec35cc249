/*
 * Holds the settings that control a network link, as an XML-serializable object: a minimum refresh
 * period, a cookie and a message, a replacement name, description and snippet, an expiry time, an
 * Update of earlier loaded objects, and a view. It does not derive from ObjectType and has no
 * XmlRoot, so it carries no id attributes. It is written as a child element under the name given
 * by whatever holds it. Every property except the refresh period is a reference that is omitted
 * when null.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// Controls how a network link that loaded this file behaves: refresh limits, messages,
    /// the link's name and description, and updates of what it loaded earlier.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "NetworkLinkControlType")]
    public class NetworkLinkControl
    {
        /// <summary>
        /// This value is in seconds. With DefaultValue 0, a period of 0 is not written, and a
        /// missing element reads back as 0 from the constructor.
        /// </summary>
        private float mMinimumRefreshPeriod;

        /// <summary>
        /// The serializer escapes characters such as &amp; and &lt; in this plain text, so the
        /// value round-trips unchanged.
        /// </summary>
        private string mCookie;

        private string mMessage;

        private string mLinkName;

        private string mLinkDescription;

        private Snippet mLinkSnippet;

        /// <summary>
        /// Because the expiry is a string, nothing here checks its format, and whatever text is set
        /// is written as it stands.
        /// </summary>
        private string mExpires;

        private Update mUpdate;

        private LookAt mLookAt;

        /// <summary>
        /// Matches the DefaultValue on minRefreshPeriod.
        /// </summary>
        public NetworkLinkControl()
        {
            this.mMinimumRefreshPeriod = 0F;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "minRefreshPeriod")]
        [System.ComponentModel.DefaultValueAttribute(0F)]
        public float MinimumRefreshPeriod
        {
            get
            {
                return this.mMinimumRefreshPeriod;
            }
            set
            {
                this.mMinimumRefreshPeriod = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "cookie")]
        public string Cookie
        {
            get
            {
                return this.mCookie;
            }
            set
            {
                this.mCookie = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "message")]
        public string Message
        {
            get
            {
                return this.mMessage;
            }
            set
            {
                this.mMessage = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "linkName")]
        public string LinkName
        {
            get
            {
                return this.mLinkName;
            }
            set
            {
                this.mLinkName = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "linkDescription")]
        public string LinkDescription
        {
            get
            {
                return this.mLinkDescription;
            }
            set
            {
                this.mLinkDescription = value;
            }
        }

        /// <summary>
        /// LinkSnippet is a Snippet object rather than text, and null writes no linkSnippet
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "linkSnippet")]
        public Snippet LinkSnippet
        {
            get
            {
                return this.mLinkSnippet;
            }
            set
            {
                this.mLinkSnippet = value;
            }
        }

        /// <summary>
        /// Kept as text: KML allows dates of any precision.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "expires")]
        public string Expires
        {
            get
            {
                return this.mExpires;
            }
            set
            {
                this.mExpires = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Update")]
        public Update Update
        {
            get
            {
                return this.mUpdate;
            }
            set
            {
                this.mUpdate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "LookAt")]
        public LookAt LookAt
        {
            get
            {
                return this.mLookAt;
            }
            set
            {
                this.mLookAt = value;
            }
        }
    }
}
