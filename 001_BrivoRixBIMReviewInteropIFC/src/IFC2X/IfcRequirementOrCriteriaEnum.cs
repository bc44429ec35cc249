/*
 * Names requirement or criteria, with undefined as the third choice.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcRequirementOrCriteriaEnum
    {
        REQUIREMENT, CRITERIA, NOTDEFINED
    }
}
