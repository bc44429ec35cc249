namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// A moment in time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "TimeStampType")]
    [System.Xml.Serialization.XmlRootAttribute("TimeStamp", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class TimeStamp : TimePrimitive
    {
        private string mWhen;

        /// <summary>
        /// Kept as text: KML allows a year, a month, a day or a full date and time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "when")]
        public string When
        {
            get
            {
                return this.mWhen;
            }
            set
            {
                this.mWhen = value;
            }
        }
    }
}
