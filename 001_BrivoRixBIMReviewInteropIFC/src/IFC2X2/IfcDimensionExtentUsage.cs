/*
 * Chooses ORIGIN (0, the default) or TARGET as a dimension extent usage.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDimensionExtentUsage
    {
        ORIGIN,
        TARGET
    }
}
