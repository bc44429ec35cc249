/*
 * Lists approval states such as approved, on hold and submitted, plus user-defined and undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcApprovalStatusEnum
    {
        APPROVED, PROCESSED, ONHOLD, SUBMITTED, USERDEFINED, NOTDEFINED
    }
}
