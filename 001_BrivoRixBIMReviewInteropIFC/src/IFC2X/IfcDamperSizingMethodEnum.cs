/*
 * Lists damper sizing methods, nominal or exact, plus user-defined and undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDamperSizingMethodEnum
    {
        NOMINAL, EXACT, USERDEFINED, NOTDEFINED
    }
}
