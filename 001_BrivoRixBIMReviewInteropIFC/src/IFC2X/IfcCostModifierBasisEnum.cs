/*
 * Two-member enum choosing a running or a static basis for cost modifiers.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcCostModifierBasisEnum
    {
        RUNNING, STATIC
    }
}
