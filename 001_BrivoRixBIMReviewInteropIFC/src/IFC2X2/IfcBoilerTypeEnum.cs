/*
 * Classifies boilers as WATER or STEAM; WATER is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcBoilerTypeEnum
    {
        WATER,
        STEAM,
        USERDEFINED,
        NOTDEFINED
    }
}
