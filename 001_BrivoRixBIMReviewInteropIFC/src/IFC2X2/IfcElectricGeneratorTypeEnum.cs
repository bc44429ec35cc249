/*
 * Has only USERDEFINED (0, and so the default) and NOTDEFINED (1) as generator types.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElectricGeneratorTypeEnum
    {
        USERDEFINED,
        NOTDEFINED
    }
}
