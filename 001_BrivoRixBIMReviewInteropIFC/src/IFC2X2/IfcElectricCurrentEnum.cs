/*
 * Distinguishes ALTERNATING (0, the default) from DIRECT current, with NOTDEFINED at 2.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElectricCurrentEnum
    {
        ALTERNATING,
        DIRECT,
        NOTDEFINED
    }
}
