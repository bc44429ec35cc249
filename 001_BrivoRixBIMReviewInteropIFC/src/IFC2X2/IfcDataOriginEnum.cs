/*
 * Marks data as measured, predicted or simulated; MEASURED is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDataOriginEnum
    {
        MEASURED,
        PREDICTED,
        SIMULATED,
        USERDEFINED,
        NOTDEFINED
    }
}
