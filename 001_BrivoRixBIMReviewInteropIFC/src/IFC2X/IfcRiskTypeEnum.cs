/*
 * Lists risk kinds such as health and safety, hazard, insurance and business.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcRiskTypeEnum
    {
        HEALTHANDSAFETY, HAZARD, INSURANCE, BUSINESS, GENERALRISKFACTOR, USERDEFINED, NOTDEFINED
    }
}
