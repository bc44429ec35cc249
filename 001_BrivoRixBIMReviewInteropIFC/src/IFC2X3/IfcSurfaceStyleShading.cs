/*
 * Holds a single surface colour reference and serves as the base for the rendering entity, which
 * forwards its first argument here. Reading and writing both handle exactly one positional value,
 * appended after the base class output.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSurfaceStyleShading : StepEntity, IfcSurfaceStyleElementSelect
    {
        public IfcColourRgb SurfaceColour { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcSurfaceStyleShading), 1, args))
            {
                base.InitFromDocumentText(document);
                SurfaceColour = document.ParseEntity<IfcColourRgb>(args[0]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EntityToString(SurfaceColour));
            return arg;
        }
    }

}
