/*
 * Lists document states: draft, final draft, final, revision or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDocumentStatusEnum
    {
        DRAFT, FINALDRAFT, FINAL, REVISION, NOTDEFINED
    }
}
