/*
 * Lists motor winding kinds and carries NOTDEFINED as well as NOTKNOWN and UNSET.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcMotorWindingEnum
    {
        SYNCHRONOUS, ASYNCHRONOUS, SERIESWOUND, PARALLELWOUND, OTHER, NOTDEFINED, NOTKNOWN, UNSET
    }
}
