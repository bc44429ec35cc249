/*
 * Three priority levels numbered with HIGH at zero, so lower values mean higher priority.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcPriorityEnum
    {
        HIGH, MEDIUM, LOW
    }
}
