/*
 * Classifies duct silencers by cross-section shape; FLATOVAL is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDuctSilencerTypeEnum
    {
        FLATOVAL,
        RECTANGULAR,
        ROUND,
        USERDEFINED,
        NOTDEFINED
    }
}
