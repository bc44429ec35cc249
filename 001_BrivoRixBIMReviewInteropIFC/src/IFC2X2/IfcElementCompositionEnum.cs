/*
 * Grades composition as COMPLEX (0, the default), ELEMENT or PARTIAL.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElementCompositionEnum
    {
        COMPLEX,
        ELEMENT,
        PARTIAL
    }
}
