/*
 * Lists constraint strengths: hard, soft, advisory, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcConstraintEnum
    {
        HARD, SOFT, ADVISORY, USERDEFINED, NOTDEFINED
    }
}
