using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceStyleRendering.</para>
    /// <para>Colour definition for surface appearance.</para>
    /// </summary>
    public class IfcSurfaceStyleRendering : IfcSurfaceStyleShading
    {
        /// <summary>
        /// <para>definition from IfcSurfaceStyleRendering.Transparency.</para>
        /// <para>Opacity of surface represented (normalized to the range 0-1).</para>
        /// </summary>
        public IfcNormalisedRatioMeasure? Transparency { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleRendering.DiffuseColour.</para>
        /// <para>Colour or percentage representing diffuse component of surface.</para>
        /// </summary>
        public IfcColourOrFactor DiffuseColour { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleRendering.TransmissionColour.</para>
        /// <para>Color or percentage representing transmission component of surface</para>
        /// </summary>
        public IfcColourOrFactor TransmissionColour { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleRendering.DiffuseTransmissionColour.</para>
        /// <para>Colour or percentage representing diffuse transmission component of surface.</para>
        /// </summary>
        public IfcColourOrFactor DiffuseTransmissionColour { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleRendering.ReflectionColour.</para>
        /// <para>Colour or percentage representing reflection component of surface</para>
        /// </summary>
        public IfcColourOrFactor ReflectionColour { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleRendering.SpecularColour.</para>
        /// <para>Colour or percentage representing specular component of surface.</para>
        /// </summary>
        public IfcColourOrFactor SpecularColour { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleRendering.SpecularHighlight.</para>
        /// <para>Specular exponent (eg cosine power) or specular absolute value.</para>
        /// </summary>
        public IfcSpecularHighlightSelect SpecularHighlight { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleRendering.ReflectanceMethod.</para>
        /// <para>Describes method for computing surface colour highlights .</para>
        /// </summary>
        public IfcReflectanceMethodEnum ReflectanceMethod { get; set; }

        /// <summary>
        /// Reads nine values; the first is the surface colour, which is passed to the shading base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyleRendering", 9, args))
            {
                // Passing only args[0] up keeps the base check at one value.
                base.InitFromDocumentText(document, args[0]);
                // Transparency is optional and stays null when unset.
                Transparency = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[1]);
                // Each colour attribute is a select value, so it may hold either a colour or a
                // factor.
                DiffuseColour = document.ParseSelectType<IfcColourOrFactor>(args[2]);
                TransmissionColour = document.ParseSelectType<IfcColourOrFactor>(args[3]);
                DiffuseTransmissionColour = document.ParseSelectType<IfcColourOrFactor>(args[4]);
                ReflectionColour = document.ParseSelectType<IfcColourOrFactor>(args[5]);
                SpecularColour = document.ParseSelectType<IfcColourOrFactor>(args[6]);
                // SpecularHighlight is a select between specular exponent and roughness forms.
                SpecularHighlight = document.ParseSelectType<IfcSpecularHighlightSelect>(args[7]);
                // ReflectanceMethod is required and parsed as an enum.
                ReflectanceMethod = document.ParseEnum<IfcReflectanceMethodEnum>(args[8]);
            }
        }
    }
}
