/*
 * Builds a reference edge from a two-value STEP argument list. Index 0 is handed to
 * IfcReferenceGeometry as its placement, and index 1 is resolved as an IfcEdge entity.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcReferenceEdge : IfcReferenceGeometry
    {
        public  IfcEdge Edge {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReferenceEdge", 2, args)) {
                base.InitFromDocumentText(document, args[0]);
                Edge = document.ParseEntity<IfcEdge>(args[1]);
            }

        }

    }

}
#pragma warning restore CS1591
