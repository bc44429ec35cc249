/*
 * Names B-spline curve forms from polyline to conic arcs; POLYLINE_FORM is 0 and the default,
 * UNSPECIFIED 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcBSplineCurveForm
    {
        POLYLINE_FORM,
        CIRCULAR_ARC,
        ELLIPTIC_ARC,
        PARABOLIC_ARC,
        HYPERBOLIC_ARC,
        UNSPECIFIED
    }
}
