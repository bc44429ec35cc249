/*
 * Names whether a profile is a curve or an area.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcProfileTypeEnum
    {
        CURVE, AREA
    }
}
