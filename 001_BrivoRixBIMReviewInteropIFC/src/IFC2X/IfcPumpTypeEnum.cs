/*
 * Lists pump kinds such as circulator, end suction and split case, plus fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcPumpTypeEnum
    {
        CIRCULATOR, ENDSUCTION, SPLITCASE, VERTICALINLINE, VERTICALTURBINE, OTHER, NOTKNOWN, UNSET
    }
}
