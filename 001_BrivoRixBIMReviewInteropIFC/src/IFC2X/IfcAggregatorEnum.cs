/*
 * Names four logical operators, AND, OR, XOR and NOT, numbered zero to three.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAggregatorEnum
    {
        LOGICALAND, LOGICALOR, LOGICALXOR, LOGICALNOT
    }
}
