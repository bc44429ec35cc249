/*
 * Lists flow directions: source, sink, both, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFlowDirectionEnum
    {
        SOURCE, SINK, SOURCEANDSINK, USERDEFINED, NOTDEFINED
    }
}
