/*
 * Picks which side of a surface applies: POSITIVE (0, the default), NEGATIVE or BOTH.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcSurfaceSideEnum
    {
        POSITIVE,
        NEGATIVE,
        BOTH
    }
}
