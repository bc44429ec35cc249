/*
 * Ranks energy sequence from PRIMARY (0, the default) to AUXILIARY, then USERDEFINED and
 * NOTDEFINED.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcEnergySequenceEnum
    {
        PRIMARY,
        SECONDARY,
        TERTIARY,
        AUXILIARY,
        USERDEFINED,
        NOTDEFINED
    }
}
