/*
 * Declares the three-member Logical enumeration, numbered 0 to 2 in order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum Logical
    {
        T,
        F,
        U
    }
}
