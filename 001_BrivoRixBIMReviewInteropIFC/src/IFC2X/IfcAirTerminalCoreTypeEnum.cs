/*
 * Lists air terminal core kinds, ending with NONE and the OTHER, NOTKNOWN and UNSET fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAirTerminalCoreTypeEnum
    {
        SHUTTERBLADE, CURVEDBLADE, REMOVABLE, REVERSIBLE, NONE, OTHER, NOTKNOWN, UNSET
    }
}
