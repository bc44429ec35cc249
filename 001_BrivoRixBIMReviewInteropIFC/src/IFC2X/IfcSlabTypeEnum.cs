/*
 * Classifies slabs as floor, roof or landing; the default value 0 is FLOOR, not NOTDEFINED.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcSlabTypeEnum
    {
        FLOOR,
        ROOF,
        LANDING,
        USERDEFINED,
        NOTDEFINED
    }
}
