/*
 * Lists broad object categories such as product, process, control, resource and actor.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcObjectTypeEnum
    {
        PRODUCT, PROCESS, CONTROL, RESOURCE, ACTOR, GROUP, PROJECT, NOTDEFINED
    }
}
