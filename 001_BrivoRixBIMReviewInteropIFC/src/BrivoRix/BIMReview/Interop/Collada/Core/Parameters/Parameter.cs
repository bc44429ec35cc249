namespace BrivoRix.BIMReview.Interop.Collada.Core.Parameters
{
    /// <summary>
    /// A &lt;param ref="..."/&gt; element that stands in place of a literal value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Parameter
    {
        /// <summary>
        /// The sid of the parameter that supplies the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("ref")]
        public string Reference;
    }
}
