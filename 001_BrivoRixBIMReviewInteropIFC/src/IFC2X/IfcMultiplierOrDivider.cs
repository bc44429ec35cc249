/*
 * Two-member choice between multiplier and divider, where MULTIPLIER is the zero default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcMultiplierOrDivider
    {
        MULTIPLIER, DIVIDER
    }
}
