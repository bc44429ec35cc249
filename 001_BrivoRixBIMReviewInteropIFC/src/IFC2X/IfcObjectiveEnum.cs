/*
 * Lists objective kinds: code compliance, design intent, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcObjectiveEnum
    {
        CODECOMPLIANCE, DESIGNINTENT, USERDEFINED, NOTDEFINED
    }
}
