/*
 * Lists consumption and occupancy states, each as full, partial or none, plus fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcResourceConsumptionEnum
    {
        CONSUMED, PARTIALLYCONSUMED, NOTCONSUMED, OCCUPIED, PARTIALLYOCCUPIED, NOTOCCUPIED, USERDEFINED, NOTDEFINED
    }
}
