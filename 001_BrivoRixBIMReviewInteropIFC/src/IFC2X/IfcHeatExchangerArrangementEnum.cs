/*
 * Lists heat exchanger flow arrangements, including multipass, plus fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcHeatExchangerArrangementEnum
    {
        COUNTERFLOW, CROSSFLOW, PARALLELFLOW, MULTIPASS, OTHER, NOTKNOWN, UNSET
    }
}
