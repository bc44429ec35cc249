/*
 * Gives five access states; READWRITE is value 0 and so the default, and the locked variants
 * follow.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcStateEnum
    {
        READWRITE,
        READONLY,
        LOCKED,
        READWRITELOCKED,
        READONLYLOCKED
    }
}
