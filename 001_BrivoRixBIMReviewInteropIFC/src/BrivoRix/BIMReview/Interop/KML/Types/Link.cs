/*
 * Holds the address and refresh settings of a KML link as an XML-serializable object, with the id
 * and targetId attributes it inherits from ObjectType. Each property maps to one child element.
 * The two enum settings and the three float settings carry DefaultValue attributes, so the
 * serializer omits any element whose value equals its default. On read, a missing element leaves
 * the value the constructor set. Through XmlInclude the serializer also knows the Icon type.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// Where a network link, overlay or model loads its data from, and when it refreshes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Icon))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LinkType")]
    [System.Xml.Serialization.XmlRootAttribute("Link", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Link : ObjectType
    {
        /// <summary>
        /// Null means no href element is written, while an empty string still writes an empty href
        /// element.
        /// </summary>
        private string mHRef;

        private RefreshMode mRefreshMode;

        private float mRefreshInterval;

        private ViewRefreshMode mViewRefreshMode;

        private float mViewRefreshTime;

        private float mViewBoundScale;

        private string mViewFormat;

        private string mHttpQuery;

        /// <summary>
        /// The KML defaults, matched to the DefaultValue attributes, so a plain link writes only
        /// its href.
        /// </summary>
        public Link()
        {
            // These five values must change together with their DefaultValue attributes. For
            // example, with the constructor at 4 and the attribute at 5, a RefreshInterval of 5
            // would be left out on save and read back as 4.
            this.mRefreshMode = RefreshMode.OnChange;
            this.mRefreshInterval = 4F;
            this.mViewRefreshMode = ViewRefreshMode.Never;
            this.mViewRefreshTime = 4F;
            this.mViewBoundScale = 1F;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "href", DataType = "anyURI")]
        public string HRef
        {
            get
            {
                return this.mHRef;
            }
            set
            {
                this.mHRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "refreshMode")]
        [System.ComponentModel.DefaultValueAttribute(RefreshMode.OnChange)]
        public RefreshMode RefreshMode
        {
            get
            {
                return this.mRefreshMode;
            }
            set
            {
                this.mRefreshMode = value;
            }
        }

        /// <summary>
        /// Seconds between refreshes when RefreshMode is OnInterval.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "refreshInterval")]
        [System.ComponentModel.DefaultValueAttribute(4F)]
        public float RefreshInterval
        {
            get
            {
                return this.mRefreshInterval;
            }
            set
            {
                this.mRefreshInterval = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "viewRefreshMode")]
        [System.ComponentModel.DefaultValueAttribute(ViewRefreshMode.Never)]
        public ViewRefreshMode ViewRefreshMode
        {
            get
            {
                return this.mViewRefreshMode;
            }
            set
            {
                this.mViewRefreshMode = value;
            }
        }

        /// <summary>
        /// Seconds after the view stops before an OnStop refresh.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "viewRefreshTime")]
        [System.ComponentModel.DefaultValueAttribute(4F)]
        public float ViewRefreshTime
        {
            get
            {
                return this.mViewRefreshTime;
            }
            set
            {
                this.mViewRefreshTime = value;
            }
        }

        /// <summary>
        /// The default is compared with 1F exactly, so a value of 1 is left out, while 1.0001 is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "viewBoundScale")]
        [System.ComponentModel.DefaultValueAttribute(1F)]
        public float ViewBoundScale
        {
            get
            {
                return this.mViewBoundScale;
            }
            set
            {
                this.mViewBoundScale = value;
            }
        }

        /// <summary>
        /// ViewFormat and HttpQuery have no DefaultValue, so each element is written whenever its
        /// string is not null. Assigning null rather than an empty string is the way to leave the
        /// element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "viewFormat")]
        public string ViewFormat
        {
            get
            {
                return this.mViewFormat;
            }
            set
            {
                this.mViewFormat = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "httpQuery")]
        public string HttpQuery
        {
            get
            {
                return this.mHttpQuery;
            }
            set
            {
                this.mHttpQuery = value;
            }
        }
    }
}
