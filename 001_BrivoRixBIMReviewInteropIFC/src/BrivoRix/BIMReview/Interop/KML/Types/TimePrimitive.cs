namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The base of TimeStamp and TimeSpan.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeStamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeSpan))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "TimePrimitiveType")]
    public abstract class TimePrimitive : ObjectType
    {
    }
}
