/*
 * Names three composition levels: complex, element and partial.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcElementCompositionEnum
    {
        COMPLEX, ELEMENT, PARTIAL
    }
}
