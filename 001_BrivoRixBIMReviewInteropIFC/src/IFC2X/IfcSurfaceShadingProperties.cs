using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Surface style with all shading attributes used in conjunction with IfcSurfaceStyle. The model for material representation of 
    /// surfaces is taken from the ACIS render model, which seems to be the de facto standard for material visualization.
    /// </summary>
    /// <remarks>
    /// The properties of a surface shading are designed to allow for a mapping to OpenGL and RenderMan (widely used modeling tools), but 
    /// not for the use with indirect illumination like ray-tracing or radiosity.
    /// </remarks>
    public class IfcSurfaceShadingProperties : IfcSurfaceStyleProperties
    {
        /// <summary>
        /// The color of the reflected ambient light.
        /// </summary>
        public IfcColorRGB AmbientColor { get; set; }

        /// <summary>
        /// Shading record of 2 values: the usage identifier and the ambient colour.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // IfcSurfaceRenderingProperties passes exactly args 0 and 1 here, so this count must
            // stay at 2.
            if (CheckNumberParameters(document, nameof(IfcSurfaceShadingProperties), 2, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // The ambient colour is required and is parsed as a value, not as a link.
                AmbientColor = document.ParseValue<IfcColorRGB>(args[1]);
            }
        }
    }
}
