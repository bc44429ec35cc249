/*
 * Lists heat exchanger kinds, plate or shell and tube, plus fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcHeatExchangerTypeEnum
    {
        PLATE, SHELLANDTUBE, OTHER, NOTKNOWN, UNSET
    }
}
