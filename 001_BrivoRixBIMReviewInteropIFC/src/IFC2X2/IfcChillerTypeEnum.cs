/*
 * Classifies chillers as air-cooled, water-cooled or heat recovery; AIRCOOLED is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcChillerTypeEnum
    {
        AIRCOOLED,
        WATERCOOLED,
        HEATRECOVERY,
        USERDEFINED,
        NOTDEFINED
    }
}
