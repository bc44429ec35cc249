/*
 * Two-member sense flag, positive or negative, where POSITIVE is the zero default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDirectionSenseEnum
    {
        POSITIVE, NEGATIVE
    }
}
