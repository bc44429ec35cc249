/*
 * Names three cost operations: add, subtract or multiply a value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcCostOperatorEnum
    {
        ADDVALUE, SUBTRACTVALUE, MULTIPLYVALUE
    }
}
