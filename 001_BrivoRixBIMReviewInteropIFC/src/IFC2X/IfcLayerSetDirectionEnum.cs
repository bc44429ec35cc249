/*
 * Names which of three axes a layer set runs along.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcLayerSetDirectionEnum
    {
        AXIS1, AXIS2, AXIS3
    }
}
