/*
 * Lists railing kinds: handrail, guardrail, balustrade, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcRailingTypeEnum
    {
        HANDRAIL, GUARDRAIL, BALUSTRADE, USERDEFINED, NOTDEFINED
    }
}
