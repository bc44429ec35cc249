/*
 * Lists condensers, four water-cooled builds plus air-cooled and evaporative; WATERCOOLEDSHELLTUBE
 * is 0 and the default, NOTDEFINED 7.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcCondenserTypeEnum
    {
        WATERCOOLEDSHELLTUBE,
        WATERCOOLEDSHELLCOIL,
        WATERCOOLEDTUBEINTUBE,
        WATERCOOLEDBRAZEDPLATE,
        AIRCOOLED,
        EVAPORATIVECOOLED,
        USERDEFINED,
        NOTDEFINED
    }
}
