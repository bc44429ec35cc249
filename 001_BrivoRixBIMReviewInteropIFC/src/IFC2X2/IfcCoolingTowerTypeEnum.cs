/*
 * Classifies cooling towers by draft; NATURALDRAFT is 0 and the default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcCoolingTowerTypeEnum
    {
        NATURALDRAFT,
        MECHANICALINDUCEDDRAFT,
        MECHANICALFORCEDDRAFT,
        USERDEFINED,
        NOTDEFINED
    }
}
