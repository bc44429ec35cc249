/*
 * Classifies cooled beams as ACTIVE (0, the default) or PASSIVE.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcCooledBeamTypeEnum
    {
        ACTIVE,
        PASSIVE,
        USERDEFINED,
        NOTDEFINED
    }
}
