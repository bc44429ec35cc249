/*
 * Ranks analysis theories from first order to full nonlinear; FIRST_ORDER_THEORY is 0 and the
 * default, NOTDEFINED 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAnalysisTheoryTypeEnum
    {
        FIRST_ORDER_THEORY,
        SECOND_ORDER_THEORY,
        THIRD_ORDER_THEORY,
        FULL_NONLINEAR_THEORY,
        USERDEFINED,
        NOTDEFINED
    }
}
