namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// A period between two moments; either end may be left open. In this namespace the name
    /// means this type, not System.TimeSpan.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "TimeSpanType")]
    [System.Xml.Serialization.XmlRootAttribute("TimeSpan", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class TimeSpan : TimePrimitive
    {
        private string mBegin;

        private string mEnd;

        /// <summary>
        /// Kept as text, like TimeStamp.When; null writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "begin")]
        public string Begin
        {
            get
            {
                return this.mBegin;
            }
            set
            {
                this.mBegin = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "end")]
        public string End
        {
            get
            {
                return this.mEnd;
            }
            set
            {
                this.mEnd = value;
            }
        }
    }
}
