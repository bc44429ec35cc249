/*
 * Builds an approval usage from a six-value STEP argument list. The first five values go to
 * IfcControl, and the sixth is resolved as a reference to an IfcApproval entity.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcApprovalUsage : IfcControl
    {
        public  IfcApproval Approval {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count check fails, Approval stays null.
            if (CheckNumberParameters(document, "IfcApprovalUsage", 6, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                Approval = document.ParseEntity<IfcApproval>(args[5]);
            }

        }

    }

}
#pragma warning restore CS1591
