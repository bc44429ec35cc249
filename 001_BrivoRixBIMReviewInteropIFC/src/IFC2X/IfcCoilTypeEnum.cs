/*
 * Lists coil duties from precooling to reheating, then OTHER, NOTKNOWN and UNSET.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcCoilTypeEnum
    {
        PRECOOLING, COOLING, RECOOLING, PREHEATING, HEATING, REHEATING, OTHER, NOTKNOWN, UNSET
    }
}
