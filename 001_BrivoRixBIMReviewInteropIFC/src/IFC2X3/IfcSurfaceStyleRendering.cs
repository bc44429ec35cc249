/*
 * Extends the shading entity with eight further rendering parameters. The first of nine positional
 * arguments goes to IfcSurfaceStyleShading, which parses it as the surface colour. The rest are
 * read here as a nullable ratio, five colour-or-factor select values, a highlight select and an
 * enum. On output the base list comes first, so the written order mirrors the read order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSurfaceStyleRendering : IfcSurfaceStyleShading
    {
        public IfcNormalisedRatioMeasure? Transparency { get; set; }

        public IfcColourOrFactor DiffuseColour { get; set; }
        public IfcColourOrFactor TransmissionColour { get; set; }
        public IfcColourOrFactor DiffuseTransmissionColour { get; set; }
        public IfcColourOrFactor ReflectionColour { get; set; }
        public IfcColourOrFactor SpecularColour { get; set; }
        public IfcSpecularHighlightSelect SpecularHighlight { get; set; }
        public IfcReflectanceMethodEnum ReflectanceMethod { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Nine is the one inherited shading parameter plus the eight declared here.
            if (CheckNumberParameters(document, nameof(IfcSurfaceStyleRendering), 9, args))
            {
                // Only args[0] is forwarded, because the base class runs its own count check
                // against exactly one argument.
                base.InitFromDocumentText(document, args[0]);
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

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(ValueToString(Transparency));
            arg.Add(SelectTypeToString(DiffuseColour));
            arg.Add(SelectTypeToString(TransmissionColour));
            arg.Add(SelectTypeToString(DiffuseTransmissionColour));
            arg.Add(SelectTypeToString(ReflectionColour));
            arg.Add(SelectTypeToString(SpecularColour));
            arg.Add(SelectTypeToString(SpecularHighlight));
            arg.Add(EnumToString<IfcReflectanceMethodEnum>(ReflectanceMethod));
            return arg;
        }

    }
}
