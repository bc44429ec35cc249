/*
 * Lists cable carrier segments: ladder, tray, trunking and conduit; CABLELADDERSEGMENT is 0 and
 * the default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcCableCarrierSegmentTypeEnum
    {
        CABLELADDERSEGMENT,
        CABLETRAYSEGMENT,
        CABLETRUNKINGSEGMENT,
        CONDUITSEGMENT,
        USERDEFINED,
        NOTDEFINED
    }
}
