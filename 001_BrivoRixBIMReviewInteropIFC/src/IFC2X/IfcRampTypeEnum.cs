/*
 * Lists ramp shapes, from straight runs to quarter-turn, half-turn and spiral ramps.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcRampTypeEnum
    {
        STRAIGHT_RUN_RAMP, TWO_STRAIGHT_RUN_RAMP, QUARTER_TURN_RAMP, TWO_QUARTER_TURN_RAMP, HALF_TURN_RAMP, SPIRAL_RAMP, 
        USERDEFINED, NOTDEFINED
    }
}
