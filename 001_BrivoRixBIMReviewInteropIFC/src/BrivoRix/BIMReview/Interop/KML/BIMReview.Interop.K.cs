/*
 * Maps KML 2.1 enumeration types onto C# enums so that XmlSerializer can read and write them. Each
 * XmlType attribute ties an enum to its schema type name in the KML 2.1 namespace. Each XmlEnum
 * attribute gives the exact text that appears in the document, which may differ in case or
 * spelling from the C# member name. The enums hold no logic of their own.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.KML
{
    /// <summary>
    /// An enum field left unset holds the first member, so it serializes as "normal"; reordering
    /// the members changes that default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "styleStateEnum")]
    public enum StyleState
    {
        /// <summary>
        /// XmlSerializer matches this text exactly and case-sensitively, so reading "Normal" or any
        /// other unlisted value fails with an InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("normal")]
        Normal,

        [System.Xml.Serialization.XmlEnumAttribute("highlight")]
        Highlight,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "refreshModeEnum")]
    public enum RefreshMode
    {
        [System.Xml.Serialization.XmlEnumAttribute("onChange")]
        OnChange,

        [System.Xml.Serialization.XmlEnumAttribute("onInterval")]
        OnInterval,

        [System.Xml.Serialization.XmlEnumAttribute("onExpire")]
        OnExpire,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "viewRefreshEnum")]
    public enum ViewRefreshMode
    {
        [System.Xml.Serialization.XmlEnumAttribute("never")]
        Never,

        [System.Xml.Serialization.XmlEnumAttribute("onRequest")]
        OnRequest,

        [System.Xml.Serialization.XmlEnumAttribute("onStop")]
        OnStop,

        [System.Xml.Serialization.XmlEnumAttribute("onRegion")]
        OnRegion,
    }

    /// <summary>
    /// IncludeInSchema = false keeps this enum out of exported schemas; its values name the bgColor
    /// and color elements rather than a KML value type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false, Namespace = "http://earth.google.com/kml/2.1")]
    public enum ItemChoice
    {
        [System.Xml.Serialization.XmlEnumAttribute("bgColor")]
        BGColour,

        [System.Xml.Serialization.XmlEnumAttribute("color")]
        Colour,
    }

    /// <summary>
    /// Only the XmlEnum text is written, so the British member spelling never appears in the KML
    /// output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "colorModeEnum")]
    public enum ColourMode
    {

        [System.Xml.Serialization.XmlEnumAttribute("normal")]
        Normal,

        [System.Xml.Serialization.XmlEnumAttribute("random")]
        Random,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "unitsEnum")]
    public enum Units
    {
        [System.Xml.Serialization.XmlEnumAttribute("fraction")]
        Fraction,

        [System.Xml.Serialization.XmlEnumAttribute("pixels")]
        Pixels,

        [System.Xml.Serialization.XmlEnumAttribute("insetPixels")]
        InsetPixels,
    }

    /// <summary>
    /// The first member, ClampToGround, is the value of an uninitialised field, so it is what gets
    /// written when no mode has been set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "altitudeModeEnum")]
    public enum AltitudeMode
    {

        [System.Xml.Serialization.XmlEnumAttribute("clampToGround")]
        ClampToGround,

        [System.Xml.Serialization.XmlEnumAttribute("relativeToGround")]
        RelativeToGround,

        [System.Xml.Serialization.XmlEnumAttribute("absolute")]
        Absolute,
    }

    /// <summary>
    /// These members have no XmlEnum attributes, so the serializer uses the member names
    /// themselves; they read and write as "Link" and "Url", with case included.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false, Namespace = "http://earth.google.com/kml/2.1")]
    public enum LinkItemChoice
    {

        Link,

        Url,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "listItemTypeEnum")]
    public enum ListItemType
    {

        [System.Xml.Serialization.XmlEnumAttribute("radioFolder")]
        RadioFolder,

        [System.Xml.Serialization.XmlEnumAttribute("check")]
        Check,

        [System.Xml.Serialization.XmlEnumAttribute("checkHideChildren")]
        CheckHideChildren,

        [System.Xml.Serialization.XmlEnumAttribute("checkOffOnly")]
        CheckOffOnly,
    }
}
