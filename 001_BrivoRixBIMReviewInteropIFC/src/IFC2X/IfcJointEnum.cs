/*
 * Lists joint kinds: expansion, edge and control joints, or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcJointEnum
    {
        EXPANSION_JOINT, EDGE_JOINT, CONTROL_JOINT, NOTDEFINED
    }
}
