/*
 * Lists change actions, including the combined MODIFIEDADDED and MODIFIEDDELETED, with NOCHANGE as
 * the zero default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcChangeActionEnum
    {
        NOCHANGE, MODIFIED, ADDED, DELETED, MODIFIEDADDED, MODIFIEDDELETED
    }
}
