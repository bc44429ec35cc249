/*
 * Lists actuator drive kinds: electric, pneumatic, hydraulic, hand-operated, user-defined or
 * undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcActuatorTypeEnum
    {
        ELECTRICACTUATOR, PNEUMATICACTUATOR, HYDRAULICACTUATOR, HANDOPERATEDACTUATOR, USERDEFINED, NOTDEFINED
    }
}
