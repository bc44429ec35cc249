/*
 * Lists chiller kinds: air-cooled, water-cooled or heat recovery, or fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcChillerTypeEnum
    {
        AIRCOOLED, WATERCOOLED, HEATRECOVERY, OTHER, NOTKNOWN, UNSET
    }
}
