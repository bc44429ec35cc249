/*
 * Says where a connection sits: ATPATH (0, the default), ATSTART, ATEND or NOTDEFINED.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcConnectionTypeEnum
    {
        ATPATH,
        ATSTART,
        ATEND,
        NOTDEFINED
    }
}
