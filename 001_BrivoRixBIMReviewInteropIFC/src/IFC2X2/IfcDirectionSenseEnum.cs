/*
 * Gives a direction sense, POSITIVE (0, the default) or NEGATIVE (1).
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDirectionSenseEnum
    {
        POSITIVE,
        NEGATIVE
    }
}
