/*
 * Builds a reference face from a two-value STEP argument list. Index 0 is handed to
 * IfcReferenceGeometry as its placement, and index 1 is resolved as an IfcFace entity.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcReferenceFace : IfcReferenceGeometry
    {
        public  IfcFace Face {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReferenceFace", 2, args)) {
                base.InitFromDocumentText(document, args[0]);
                Face = document.ParseEntity<IfcFace>(args[1]);
            }

        }

    }

}
#pragma warning restore CS1591
