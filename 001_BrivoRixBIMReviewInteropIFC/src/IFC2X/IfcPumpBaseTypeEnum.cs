/*
 * Lists pump base kinds: frame, base or inline, or fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcPumpBaseTypeEnum
    {
        FRAME, BASE, INLINE, OTHER, NOTKNOWN, UNSET
    }
}
