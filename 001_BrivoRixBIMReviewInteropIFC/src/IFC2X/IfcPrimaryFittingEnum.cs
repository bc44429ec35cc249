/*
 * Lists primary fitting roles such as entry, exit, elbow, transition and junction.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcPrimaryFittingEnum
    {
        ENTRY, EXIT, ELBOW, TRANSITION, JUNCTION, OBSTRUCTION, OTHER, USERDEFINED, NOTDEFINED
    }
}
