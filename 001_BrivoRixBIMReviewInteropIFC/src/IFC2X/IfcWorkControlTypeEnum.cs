/*
 * Marks a work control as ACTUAL, BASELINE or PLANNED; with no NOTDEFINED, an unset value reads as
 * ACTUAL.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcWorkControlTypeEnum
    {
        ACTUAL,
        BASELINE,
        PLANNED
    }
}
