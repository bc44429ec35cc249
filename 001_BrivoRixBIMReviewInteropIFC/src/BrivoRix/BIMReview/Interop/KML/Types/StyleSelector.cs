namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The base of Style and StyleMap.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Style))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StyleMap))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "StyleSelectorType")]
    public abstract class StyleSelector : ObjectType
    {
    }
}
