/*
 * Classifies stair layouts by run shape and turns; members number 0 to 15 in declaration order, so
 * an unset value reads as STRAIGHT_RUN_STAIR.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcStairTypeEnum
    {
        STRAIGHT_RUN_STAIR,
        TWO_STRAIGHT_RUN_STAIR,
        QUARTER_WINDING_STAIR,
        QUARTER_TURN_STAIR,
        HALF_WINDING_STAIR,
        HALF_TURN_STAIR,
        TWO_QUARTER_WINDING_STAIR,
        TWO_QUARTER_TURN_STAIR,
        THREE_QUARTER_WINDING_STAIR,
        THREE_QUARTER_TURN_STAIR,
        SPIRAL_STAIR,
        DOUBLE_RETURN_STAIR,
        CURVED_RUN_STAIR,
        TWO_CURVED_RUN_STAIR,
        /// <summary>
        /// USERDEFINED is 14 and NOTDEFINED 15; inserting a form above here renumbers both.
        /// </summary>
        USERDEFINED,
        NOTDEFINED
    }
}
