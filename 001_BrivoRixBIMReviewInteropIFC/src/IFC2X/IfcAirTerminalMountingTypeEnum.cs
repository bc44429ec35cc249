/*
 * Lists air terminal mounting kinds: surface, flat flush or lay-in, or fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAirTerminalMountingTypeEnum
    {
        SURFACE, FLATFLUSH, LAYIN, OTHER, NOTKNOWN, UNSET
    }
}
