/*
 * Orders work-order states from REQUESTED (0) through WORKDONE (5), then USERDEFINED and
 * NOTDEFINED; an unset value reads as REQUESTED.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcWorkOrderStatusEnum
    {
        REQUESTED,
        BEINGAPPROVED,
        PLANNING,
        WORKSTARTED,
        WORKDELAYED,
        WORKDONE,
        USERDEFINED,
        NOTDEFINED
    }
}
