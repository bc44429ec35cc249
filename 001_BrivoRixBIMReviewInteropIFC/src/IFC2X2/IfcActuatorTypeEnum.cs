/*
 * Lists actuator drives: electric, manual, hydraulic, pneumatic or thermostatic; ELECTRICACTUATOR
 * is 0 and the default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcActuatorTypeEnum
    {
        ELECTRICACTUATOR,
        HANDOPERATEDACTUATOR,
        HYDRAULICACTUATOR,
        PNEUMATICACTUATOR,
        THERMOSTATICACTUATOR,
        USERDEFINED,
        NOTDEFINED
    }
}
