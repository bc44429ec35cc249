/*
 * Lists time control devices: time clock, time delay and relay; TIMECLOCK is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElectricTimeControlTypeEnum
    {
        TIMECLOCK,
        TIMEDELAY,
        RELAY,
        USERDEFINED,
        NOTDEFINED
    }
}
