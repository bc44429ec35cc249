/*
 * Declares a placement contract: each implementer exposes a settable Location point and
 * RefDirection.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public interface IfcAxis2Placement
    {
        IfcCartesianPoint Location { get; set; }
        IfcDirection RefDirection { get; set; }
    }
}
