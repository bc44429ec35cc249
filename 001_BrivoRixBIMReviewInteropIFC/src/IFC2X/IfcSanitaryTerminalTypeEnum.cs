/*
 * Lists sanitary terminal kinds such as faucet, shower, sink, toilet and urinal.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcSanitaryTerminalTypeEnum
    {
        FAUCET, ROOFDRAIN, SHOWER, SINK, TOILET, URINAL, USERDEFINED, NOTDEFINED
    }
}
