namespace BrivoRix.BIMReview.Interop.KML
{
    /// <summary>
    /// The element name of each entry in Change.Items (Change.ItemsElementName). With no XmlEnum
    /// attribute, the member names are the element names, so they must stay spelled as in KML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false, Namespace = "http://earth.google.com/kml/2.1")]
    public enum ItemsChoice
    {
        BalloonStyle,

        Document,

        Feature,

        Folder,

        Geometry,

        GroundOverlay,

        Icon,

        IconStyle,

        LabelStyle,

        LatLonBox,

        LineString,

        LineStyle,

        LinearRing,

        Link,

        ListStyle,

        Location,

        Lod,

        LookAt,

        Model,

        MultiGeometry,

        NetworkLink,

        Object,

        Orientation,

        Placemark,

        Point,

        PolyStyle,

        Polygon,

        Region,

        Scale,

        ScreenOverlay,

        Style,

        StyleMap,

        StyleSelector,

        TimePrimitive,

        TimeSpan,

        TimeStamp,
    }
}
