/*
 * Lists four fan pressure classes, with CLASS1 at zero, plus fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFanPressureClassEnum
    {
        CLASS1, CLASS2, CLASS3, CLASS4, OTHER, NOTKNOWN, UNSET
    }
}
