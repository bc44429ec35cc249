/*
 * Chooses a trimming preference: CARTESIAN (0, the default), PARAMETER or UNSPECIFIED.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcTrimmingPreference
    {
        CARTESIAN,
        PARAMETER,
        UNSPECIFIED
    }
}
