/*
 * Lists the position an actuator takes on failure, plus user-defined and undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcActuatorFailPositionEnum
    {
        FAILOPEN, FAILCLOSED, USERDEFINED, NOTDEFINED
    }
}
