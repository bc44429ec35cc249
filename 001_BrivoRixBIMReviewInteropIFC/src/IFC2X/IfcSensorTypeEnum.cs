/*
 * Lists sensor kinds; HVACSENSOR is value 0 and so is what an unset field holds.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcSensorTypeEnum
    {
        HVACSENSOR,
        USERDEFINED,
        NOTDEFINED
    }
}
