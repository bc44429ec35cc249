/*
 * Grades document confidentiality; PUBLIC is 0, so an unset value reads as public.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDocumentConfidentialityEnum
    {
        PUBLIC,
        RESTRICTED,
        CONFIDENTIAL,
        PERSONAL,
        USERDEFINED,
        NOTDEFINED
    }
}
