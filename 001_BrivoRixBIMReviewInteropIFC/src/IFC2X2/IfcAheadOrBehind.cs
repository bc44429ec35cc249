/*
 * Offers a two-way choice: AHEAD, value 0 and the default, or BEHIND (1).
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAheadOrBehind
    {
        AHEAD,
        BEHIND
    }
}
