using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Surface style with all shading and rendering attributes used in  conjunction with 
    /// IfcSurfaceStyle. The model for material representation of surfaces is taken from 
    /// the ACIS render model, which seems to be the de facto standard for material visualization.
    /// </summary>
    /// <remarks>
    /// The properties of a surface shading are designed to allow for a mapping to OpenGL and 
    /// RenderMan (widely used modeling tools), but not for the use with indirect illumination 
    /// like ray-tracing or radiosity.
    /// </remarks>
    public class IfcSurfaceRenderingProperties : IfcSurfaceShadingProperties
    {
        /// <summary>
        /// The intensity (number between 0.0 = dark and 1.0 = full intensity) of the ambient light reflected.
        /// </summary>
        public IfcNormalisedRatioMeasure AmbientIntensity { get; set; }

        /// <summary>
        /// The color of the surface seen in diffuse reflection.
        /// </summary>
        public IfcColorRGB DiffuseColor { get; set; }

        /// <summary>
        /// The amount of transparency(number between 0.0 = fully opaque and 1.0 = not visible) of the filled area interior style.
        /// </summary>
        public IfcNormalisedRatioMeasure Transparency { get; set; }

        /// <summary>
        /// Emissive color as used with OpenGL.
        /// </summary>
        public IfcColorRGB? EmmisiveColor { get; set; }

        /// <summary>
        /// Intensity of the specular reflected light.
        /// </summary>
        public IfcNormalisedRatioMeasure? SpecularIntensity { get; set; }

        /// <summary>
        /// Color of the specular highlight - the color of the shiny reflection as seen on shiny surfaces.
        /// </summary>
        public IfcColorRGB? SpecularColor { get; set; }

        /// <summary>
        /// Rendering record of 8 values: the two shading values, then intensity, colours,
        /// transparency and specular values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not 8, nothing is read, including the shading values from the base.
            if (CheckNumberParameters(document, nameof(IfcSurfaceRenderingProperties), 8, args))
            {
                // Two values are passed on. The shading class gives one of them to
                // IfcSurfaceStyleProperties.
                base.InitFromDocumentText(document, args[0], args[1]);
                AmbientIntensity = document.ParseValue<IfcNormalisedRatioMeasure>(args[2]);
                DiffuseColor = document.ParseValue<IfcColorRGB>(args[3]);
                // Transparency runs from 0.0, fully opaque, to 1.0, not visible, as described on
                // the property.
                Transparency = document.ParseValue<IfcNormalisedRatioMeasure>(args[4]);
                // The last three values are nullable, but the three before them are required.
                EmmisiveColor = document.ParseNullableValue<IfcColorRGB>(args[5]);
                SpecularIntensity = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[6]);
                SpecularColor = document.ParseNullableValue<IfcColorRGB>(args[7]);
            }
        }
    }
}
