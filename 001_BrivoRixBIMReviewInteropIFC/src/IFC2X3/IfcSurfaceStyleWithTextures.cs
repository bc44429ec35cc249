/*
 * Wraps a list of surface texture entities parsed from one list-valued argument. The whole array
 * is read in one call and written back as one parameter, so the number of textures lives inside
 * that argument rather than in the parameter count.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSurfaceStyleWithTextures : StepEntity, IfcSurfaceStyleElementSelect
    {

        public IfcSurfaceTexture[] Textures { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcSurfaceStyleWithTextures), 1, args))
            {
                base.InitFromDocumentText(document);
                Textures = document.ParseEntityList<IfcSurfaceTexture>(args[0]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EntityArrayToString(Textures));
            return arg;
        }
    }
}
