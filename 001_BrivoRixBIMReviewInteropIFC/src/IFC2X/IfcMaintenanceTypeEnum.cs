/*
 * Lists maintenance kinds such as scheduled, corrective and condition-based.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcMaintenanceTypeEnum
    {
        SCHEDULED, CORRECTIVE, PLANNEDCORRECTIVE, CONDITIONBASED, USERDEFINED, NOTDEFINED
    }
}
