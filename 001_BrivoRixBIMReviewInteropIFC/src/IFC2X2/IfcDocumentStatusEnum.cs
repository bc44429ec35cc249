/*
 * Tracks document status from DRAFT (0, the default) to REVISION; there is no USERDEFINED member.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDocumentStatusEnum
    {
        DRAFT,
        FINALDRAFT,
        FINAL,
        REVISION,
        NOTDEFINED
    }
}
