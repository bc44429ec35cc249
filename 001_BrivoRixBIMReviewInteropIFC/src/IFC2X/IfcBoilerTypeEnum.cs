/*
 * Lists boiler kinds: hot water, gas-fired or steam, or the usual fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcBoilerTypeEnum
    {
        HOTWATER, GASFIRED, STEAM, OTHER, NOTKNOWN, UNSET
    }
}
