/*
 * Lists fan discharge kinds: duct, screen or none, or fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFanDischargeTypeEnum
    {
        DUCT, SCREEN, NONE, OTHER, NOTKNOWN, UNSET
    }
}
