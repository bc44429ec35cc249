/*
 * Grades continuity from DISCONTINUOUS (0, the default) up to CONTSAMEGRADIENTSAMECURVATURE (3).
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcTransitionCode
    {
        DISCONTINUOUS,
        CONTINUOUS,
        CONTSAMEGRADIENT,
        CONTSAMEGRADIENTSAMECURVATURE
    }
}
