/*
 * Lists distribution flow element kinds: fluid flow, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDistributionFlowElementTypeEnum
    {
        FLUIDFLOW, USERDEFINED, NOTDEFINED
    }
}
