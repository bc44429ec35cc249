/*
 * Lists permeable covering kinds: grill, louver, screen, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcPermeableCoveringOperationEnum
    {
        GRILL, LOUVER, SCREEN, USERDEFINED, NOTDEFINED
    }
}
