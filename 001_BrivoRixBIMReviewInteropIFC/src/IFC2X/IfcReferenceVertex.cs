/*
 * Builds a reference vertex from a two-value STEP argument list. Index 0 is handed to
 * IfcReferenceGeometry as its placement, and index 1 is resolved as an IfcVertex entity.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcReferenceVertex : IfcReferenceGeometry
    {
        public  IfcVertex Vertex {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReferenceVertex", 2, args)) {
                base.InitFromDocumentText(document, args[0]);
                Vertex = document.ParseEntity<IfcVertex>(args[1]);
            }

        }

    }

}
#pragma warning restore CS1591
