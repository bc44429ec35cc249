/*
 * Lists four cost use modes named for extension and element handling, plus user-defined and
 * undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcCostUseEnum
    {
        EXTENSIONONLY, ELEMENTONLY, ELEMENTSETEXTENSIONCALC, EXTENSIONSETELEMENTCALC, USERDEFINED, NOTDEFINED
    }
}
