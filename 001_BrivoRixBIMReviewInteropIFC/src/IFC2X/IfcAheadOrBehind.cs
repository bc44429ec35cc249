/*
 * Two-member enum for ahead or behind, where AHEAD is the default zero value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAheadOrBehind
    {
        AHEAD, BEHIND
    }
}
