/*
 * Flag for physical, virtual or undefined, where PHYSICAL is the zero default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcPhysicalOrVirtualEnum
    {
        PHYSICAL, VIRTUAL, NOTDEFINED
    }
}
