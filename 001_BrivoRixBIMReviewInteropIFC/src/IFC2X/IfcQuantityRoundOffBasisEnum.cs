/*
 * Lists rounding rules for quantities, with two members that alias earlier ones.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcQuantityRoundOffBasisEnum
    {
        ROUNDTOCLOSEST, ROUNDTUP, ROUNDTDOWN, NONE,
        /// <summary>
        /// ROUNDUP shares value 1 with ROUNDTUP and ROUNDDOWN shares value 2 with ROUNDTDOWN, so
        /// either spelling compares equal.
        /// </summary>
        ROUNDUP = ROUNDTUP, ROUNDDOWN = ROUNDTDOWN
    }
}
