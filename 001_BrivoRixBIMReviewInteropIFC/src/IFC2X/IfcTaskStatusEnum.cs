/*
 * Tracks task progress; the default value 0 is COMPLETED, so an unset field reads as completed.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcTaskStatusEnum
    {
        COMPLETED,
        NOTYETSTARTED,
        STARTED,
        USERDEFINED,
        NOTDEFINED
    }
}
