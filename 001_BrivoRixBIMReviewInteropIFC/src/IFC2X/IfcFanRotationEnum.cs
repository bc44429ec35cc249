/*
 * Lists fan rotation, clockwise or counterclockwise, or fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFanRotationEnum
    {
        CLOCKWISE, COUNTERCLOCKWISE, OTHER, NOTKNOWN, UNSET
    }
}
