/*
 * Classifies air terminal boxes by flow control; CONSTANTFLOW is 0, the default, and NOTDEFINED is
 * 4.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAirTerminalBoxTypeEnum
    {
        CONSTANTFLOW,
        VARIABLEFLOWPRESSUREDEPENDANT,
        VARIABLEFLOWPRESSUREINDEPENDANT,
        USERDEFINED,
        NOTDEFINED
    }
}
