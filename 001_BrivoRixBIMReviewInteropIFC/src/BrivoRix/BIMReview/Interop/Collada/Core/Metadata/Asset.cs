namespace BrivoRix.BIMReview.Interop.Collada.Core.Metadata
{
    /// <summary>
    /// The &lt;asset&gt; element: contributors, dates, unit and up axis.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Asset
    {
        /// <summary>
        /// The contributor, created, modified, unit, up_axis and other children, in file order.
        /// They are kept as XML and written back unchanged on save; null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Items;
    }
}
