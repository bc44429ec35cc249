/*
 * Lists electric heater forms: point, cable and mat; ELECTRICPOINTHEATER is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElectricHeaterTypeEnum
    {
        ELECTRICPOINTHEATER,
        ELECTRICCABLEHEATER,
        ELECTRICMATHEATER,
        USERDEFINED,
        NOTDEFINED
    }
}
