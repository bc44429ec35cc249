/*
 * Lists document confidentiality levels from public to personal, plus undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDocumentConfidentialityEnum
    {
        PUBLIC, RESTRICTED, CONFIDENTIAL, PERSONAL, NOTDEFINED
    }
}
