/*
 * Names the Boolean operations UNION (0, the default), INTERSECTION and DIFFERENCE.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcBooleanOperator
    {
        UNION,
        INTERSECTION,
        DIFFERENCE
    }
}
