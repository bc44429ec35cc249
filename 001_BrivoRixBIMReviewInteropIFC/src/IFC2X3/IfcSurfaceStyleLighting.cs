/*
 * Maps a four-parameter entity record holding four IfcColourRgb references onto properties and
 * back. InitFromDocumentText resolves each positional argument through the document.
 * ParametersToStrings appends the same four values in the same order after whatever the base class
 * emits, so the read order and the write order must stay aligned.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSurfaceStyleLighting : StepEntity, IfcSurfaceStyleElementSelect
    {
        public IfcColourRgb DiffuseTransmissionColour { get; set; }
        public IfcColourRgb DiffuseReflectionColour { get; set; }
        public IfcColourRgb TransmissionColour { get; set; }
        public IfcColourRgb ReflectanceColour { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Properties are assigned only when the parameter-count check passes; otherwise they
            // are left unchanged.
            if (CheckNumberParameters(document, nameof(IfcSurfaceStyleLighting), 4, args))
            {
                base.InitFromDocumentText(document);
                DiffuseTransmissionColour = document.ParseEntity<IfcColourRgb>(args[0]);
                DiffuseReflectionColour = document.ParseEntity<IfcColourRgb>(args[1]);
                TransmissionColour = document.ParseEntity<IfcColourRgb>(args[2]);
                ReflectanceColour = document.ParseEntity<IfcColourRgb>(args[3]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EntityToString(DiffuseTransmissionColour));
            arg.Add(EntityToString(DiffuseReflectionColour));
            arg.Add(EntityToString(TransmissionColour));
            arg.Add(EntityToString(ReflectanceColour));
            return arg;
        }

    }
}
