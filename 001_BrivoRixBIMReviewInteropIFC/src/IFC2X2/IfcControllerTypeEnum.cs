/*
 * Lists controller behaviours, floating, proportional variants and two-position modes; FLOATING is
 * 0 and the default, NOTDEFINED 7.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcControllerTypeEnum
    {
        FLOATING,
        PROPORTIONAL,
        PROPORTIONALINTEGRAL,
        PROPORTIONALINTEGRALDERIVATIVE,
        TIMEDTWOPOSITION,
        TWOPOSITION,
        USERDEFINED,
        NOTDEFINED
    }
}
