/*
 * Lists work-order risk categories; HEALTHANDSAFETY is 0, so it is what an unset field holds.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcWorkOrderRiskTypeEnum
    {
        HEALTHANDSAFETY,
        HAZARDS,
        INSURANCE,
        GENERALRISKFACTOR,
        USERDEFINED,
        NOTDEFINED
    }
}
