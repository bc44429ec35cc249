/*
 * Names where a connection sits: at path, at start or at end, or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcConnectionTypeEnum
    {
        ATPATH, ATSTART, ATEND, NOTDEFINED
    }
}
