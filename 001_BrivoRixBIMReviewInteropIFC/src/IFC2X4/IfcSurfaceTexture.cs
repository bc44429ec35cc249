using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceTexture.</para>
    /// <para>A surface texture is a raster image projected as defined by the texture transform and mapping coordinates onto a two parametric geometric representation item. The overall assignment of the surface texture to face sets is defined using IfcSurfaceStyleWithTextures</para>
    /// </summary>
    public class IfcSurfaceTexture : IfcPresentationItem
    {
        /// <summary>
        /// <para>definition from IfcSurfaceTexture.RepeatS.</para>
        /// <para>(from ISO/IEC 19775-1.2:2008) The repeatS field specifies how the texture wraps in the S direction. If repeatS is TRUE (the default), the texture map is repeated outside the 0-to-1 texture coordinate range in the S direction so that it fills the shape. If repeatS is FALSE, the texture coordinates are clamped in the S direction to lie within the 0-to-1 range.</para>
        /// </summary>
        public bool RepeatS { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceTexture.RepeatT.</para>
        /// <para>(from ISO/IEC 19775-1.2:2008) The repeatT field is analogous to the repeatS field.</para>
        /// </summary>
        public bool RepeatT { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceTexture.Mode.</para>
        /// <para>Handling of the pixel color values of the texture data; they usually fully or partially replace the corresponding surface parameters.
        /// Possible values include RGB, RGBA, ALPHA, LUMINANCE, LUMINANCE-ALPHA. Defining a unary type leads to the treatment of the values as independent input parameters).</para>
        /// </summary>
        public IfcIdentifier? Mode { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceTexture.TextureTransform.</para>
        /// <para>Optional non-uniform two dimensional (Cartesian coordinate system) transformation to be applied to the texture coordinates. This allows for mapping the transformed texture instead of the original one.</para>
        /// </summary>
        public IfcCartesianTransformationOperator2D TextureTransform { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceTexture.Parameter.</para>
        /// <para>List of all the parameter that select the vertex coordinates dimensions upon which the particular mapping depends.</para>
        /// </summary>
        public IfcIdentifier[] Parameter { get; set; }

        /// <summary>
        /// Reads five values: two required flags, an optional mode, an optional transform reference
        /// and a list of identifiers.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceTexture", 5, args))
            {
                base.InitFromDocumentText(document);
                // RepeatS and RepeatT are plain bools, so these attributes must be set in the
                // file.
                RepeatS = document.ParseValue<bool>(args[0]);
                RepeatT = document.ParseValue<bool>(args[1]);
                // Mode is optional and stays null when unset.
                Mode = document.ParseNullableValue<IfcIdentifier>(args[2]);
                TextureTransform = document.ParseEntity<IfcCartesianTransformationOperator2D>(args[3]);
                // Parameter is read as a list of identifiers, in file order.
                Parameter = document.ParseValueList<IfcIdentifier>(args[4]);
            }
        }
    }
}
