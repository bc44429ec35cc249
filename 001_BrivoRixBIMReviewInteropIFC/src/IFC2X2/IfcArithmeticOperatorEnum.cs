/*
 * Names four arithmetic operators; ADD is 0, so an unset value reads as ADD.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcArithmeticOperatorEnum
    {
        ADD,
        DIVIDE,
        MULTIPLY,
        SUBTRACT
    }
}
