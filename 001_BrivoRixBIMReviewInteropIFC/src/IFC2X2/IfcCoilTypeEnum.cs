/*
 * Lists heating and cooling coil kinds by medium; DXCOOLINGCOIL is 0 and the default, NOTDEFINED
 * 7.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcCoilTypeEnum
    {
        DXCOOLINGCOIL,
        WATERCOOLINGCOIL,
        STEAMHEATINGCOIL,
        WATERHEATINGCOIL,
        ELECTRICHEATINGCOIL,
        GASHEATINGCOIL,
        USERDEFINED,
        NOTDEFINED
    }
}
