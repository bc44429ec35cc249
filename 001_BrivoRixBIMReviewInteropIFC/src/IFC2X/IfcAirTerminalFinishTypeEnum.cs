/*
 * Lists air terminal finish kinds, including NONE and three fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAirTerminalFinishTypeEnum
    {
        ANNODIZED, PAINTED, NONE, OTHER, NOTKNOWN, UNSET
    }
}
