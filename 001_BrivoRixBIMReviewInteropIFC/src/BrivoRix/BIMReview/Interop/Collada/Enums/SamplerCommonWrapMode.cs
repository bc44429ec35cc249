/*
 * Defines three enums that XmlSerializer uses to read and write COLLADA text values: sampler wrap
 * modes, shader stages and texture-environment operators. Each member carries an XmlEnum
 * attribute, so the XML holds the upper-case spelling, such as MIRROR_ONCE, while C# code uses the
 * Pascal-case name.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.Collada.Enums
{
    /// <summary>
    /// XmlType places the enum in the COLLADA schema namespace when serialized. The other two enums
    /// repeat the same attribute.
    /// </summary>
    [XmlType(Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
    [Serializable]
    public enum SamplerCommonWrapMode
    {
        [XmlEnum("WRAP")]
        Wrap,
        [XmlEnum("MIRROR")]
        Mirror,
        [XmlEnum("CLAMP")]
        Clamp,
        [XmlEnum("BORDER")]
        Border,
        [XmlEnum("MIRROR_ONCE")]
        MirrorOnce,
        [XmlEnum("REPEAT")]
        Repeat,
        [XmlEnum("CLAMP_TO_EDGE")]
        ClampToEdge,
        [XmlEnum("MIRRORED_REPEAT")]
        MirroredRepeat,
    }

    [XmlType(Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
    [Serializable]
    public enum ShaderStage
    {
        [XmlEnum("TESSELATION")]
        Tesselation,
        [XmlEnum("VERTEX")]
        Vertex,
        [XmlEnum("GEOMETRY")]
        Geometry,
        [XmlEnum("FRAGMENT")]
        Fragment,
    }

    [XmlType(Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
    [Serializable()]
    public enum TexEnvOperator
    {
        [XmlEnum("REPLACE")]
        Replace,
        [XmlEnum("MODULATE")]
        Modulate,
        [XmlEnum("DECAL")]
        Decal,
        [XmlEnum("BLEND")]
        Blend,
        [XmlEnum("ADD")]
        Add,
    }
}
