/*
 * Three-way flag of internal, external or undefined, where INTERNAL is the zero default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcInternalOrExternalEnum
    {
        INTERNAL, EXTERNAL, NOTDEFINED
    }
}
