/*
 * Lists electric current kinds: alternating, direct or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcElectricCurrentEnum
    {
        ALTERNATING, DIRECT, NOTDEFINED
    }
}
