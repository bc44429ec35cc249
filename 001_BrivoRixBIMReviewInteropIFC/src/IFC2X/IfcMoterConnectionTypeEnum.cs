/*
 * Lists motor connection kinds: direct drive, belt drive or coupling, or fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcMoterConnectionTypeEnum
    {
        DIRECTDRIVE, BELTDRIVE, COUPLING, OTHER, NOTKNOWN, UNSET
    }
}
