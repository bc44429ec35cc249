/*
 * Sorts actions into permanent, variable or extraordinary; PERMANENT_G is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcActionTypeEnum
    {
        PERMANENT_G,
        VARIABLE_Q,
        EXTRAORDINARY_A,
        USERDEFINED,
        NOTDEFINED
    }
}
