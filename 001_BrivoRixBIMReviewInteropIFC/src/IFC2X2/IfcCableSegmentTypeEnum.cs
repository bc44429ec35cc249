/*
 * Distinguishes cable from conductor segments; CABLESEGMENT is 0 and the default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcCableSegmentTypeEnum
    {
        CABLESEGMENT,
        CONDUCTORSEGMENT,
        USERDEFINED,
        NOTDEFINED
    }
}
