/*
 * Lists electric motor kinds; DC is 0, so it is the value an unset field holds.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElectricMotorTypeEnum
    {
        DC,
        INDUCTION,
        POLYPHASE,
        RELUCTANCESYNCHRONOUS,
        SYNCHRONOUS,
        USERDEFINED,
        NOTDEFINED
    }
}
