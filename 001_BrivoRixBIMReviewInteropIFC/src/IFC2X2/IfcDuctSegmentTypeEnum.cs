/*
 * Tells rigid from flexible duct segments; RIGIDSEGMENT is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDuctSegmentTypeEnum
    {
        RIGIDSEGMENT,
        FLEXIBLESEGMENT,
        USERDEFINED,
        NOTDEFINED
    }
}
