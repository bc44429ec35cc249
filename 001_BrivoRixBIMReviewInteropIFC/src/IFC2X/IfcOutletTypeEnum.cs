/*
 * Lists outlet kinds: power outlet, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcOutletTypeEnum
    {
        POWEROUTLET, USERDEFINED, NOTDEFINED
    }
}
