/*
 * Lists energy sources such as electricity, gas, oil and steam, plus fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcEnergySourceEnum
    {
        ELECTRICITY, NATURALGAS, OIL, LIQUIFIEDPETROLEUMGAS, PROPANE, STEAM, OTHER, NOTKNOWN, UNSET
    }
}
