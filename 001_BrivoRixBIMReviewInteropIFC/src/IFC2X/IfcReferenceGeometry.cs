/*
 * Serves as the base for the reference edge, face and vertex types. It reads its single STEP value
 * as an IfcAxis2Placement select type and calls the StepEntity initializer with no arguments,
 * because that initializer consumes none of them.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcReferenceGeometry : StepEntity
    {
        public  IfcAxis2Placement Placement {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReferenceGeometry", 1, args)) {
                base.InitFromDocumentText(document);
                Placement = document.ParseSelectType<IfcAxis2Placement>(args[0]);
            }

        }

    }

}
#pragma warning restore CS1591
