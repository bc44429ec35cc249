/*
 * Names the three boolean set operations: union, intersection and difference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcBooleanOperator
    {
        UNION, INTERSECTION, DIFFERENCE
    }
}
