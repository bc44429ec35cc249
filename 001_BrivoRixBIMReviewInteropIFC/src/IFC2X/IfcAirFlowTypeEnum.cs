/*
 * Lists air flow kinds: supply, return or exhaust, or the OTHER, NOTKNOWN and UNSET fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAirFlowTypeEnum
    {
        SUPPLYAIR, RETURNAIR, EXHAUSTAIR, OTHER, NOTKNOWN, UNSET
    }
}
