/*
 * Lists task milestone categories; CONTRACTMILESTONE is 0, USERDEFINED 8 and NOTDEFINED 9, so an
 * unset field reads as CONTRACTMILESTONE.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcTaskMilestoneEnum
    {
        CONTRACTMILESTONE,
        CUSTOMERMILESTONE,
        FINANCIALMILESTONE,
        FINISHMILESTONE,
        MANAGEMENTMILESTONE,
        SCHEDULEDMILESTONE,
        STARTMILESTONE,
        SUPPLYMILESTONE,
        USERDEFINED,
        NOTDEFINED
    }
}
