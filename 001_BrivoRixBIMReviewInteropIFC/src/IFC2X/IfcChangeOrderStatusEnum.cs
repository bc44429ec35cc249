/*
 * Lists change order states from proposing through work done, then user-defined and undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcChangeOrderStatusEnum
    {
        PROPOSING, PROPOSED, REQUESTED, BEINGAPPROVED, PLANNING, WORKSTARTED, WORKDELAYED, WORKDONE, USERDEFINED, NOTDEFINED
    }
}
