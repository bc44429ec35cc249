/*
 * Lists benchmark comparison kinds, from greater-than to tolerance targets and ranges.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcBenchmarkEnum
    {
        GREATERTHAN, GREATERTHANOREQUALTO, LESSTHAN, LESSTHANOREQUALTO, EQUALTO, NOTEQUALTO, TARGETWITHTOLERANCE, RANGE,
        USERDEFINED, NOTDEFINED
    }
}
