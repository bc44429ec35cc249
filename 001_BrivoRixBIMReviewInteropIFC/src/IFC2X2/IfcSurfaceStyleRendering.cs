/*
 * Fills a rendering surface style from the nine positional parameter strings of its STEP record.
 * The first string goes to the shading base, which reads the surface colour from it. The other
 * eight are parsed here in record order: transparency, five colour-or-factor selects, the
 * highlight select and the reflectance enum.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcSurfaceStyleRendering : IfcSurfaceStyleShading {
        public System.Nullable<IfcNormalisedRatioMeasure> Transparency { get; set; }
        public IfcColourOrFactor DiffuseColour { get; set; }
        public IfcColourOrFactor TransmissionColour { get; set; }
        public IfcColourOrFactor DiffuseTransmissionColour { get; set; }
        public IfcColourOrFactor ReflectionColour { get; set; }
        public IfcColourOrFactor SpecularColour { get; set; }
        public IfcSpecularHighlightSelect SpecularHighlight { get; set; }
        public IfcReflectanceMethodEnum ReflectanceMethod { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcSurfaceStyleRendering";
            // If the count check fails, nothing below runs, so every property keeps its default
            // value, including the inherited surface colour.
            if (CheckNumberParameters(document, className, 9, args)) {
                // Only args[0] is forwarded because the shading base runs its own count check,
                // which expects exactly one parameter.
                base.InitFromDocumentText(document, args[0]);
                // Transparency is optional, so an omitted value leaves it null rather than zero.
                Transparency = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[1]);
                DiffuseColour = document.ParseSelectType<IfcColourOrFactor>(args[2]);
                TransmissionColour = document.ParseSelectType<IfcColourOrFactor>(args[3]);
                DiffuseTransmissionColour = document.ParseSelectType<IfcColourOrFactor>(args[4]);
                ReflectionColour = document.ParseSelectType<IfcColourOrFactor>(args[5]);
                SpecularColour = document.ParseSelectType<IfcColourOrFactor>(args[6]);
                SpecularHighlight = document.ParseSelectType<IfcSpecularHighlightSelect>(args[7]);
                ReflectanceMethod = document.ParseEnum<IfcReflectanceMethodEnum>(args[8]);
            }
        }
    }
}
