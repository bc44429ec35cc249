/*
 * Interface giving placement types a settable origin point and reference direction.
 */
using BrivoRix.BIMReview.Interop.IFC.IFC2X;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public interface IfcAxis2Placement
    {
        IfcCartesianPoint Location { get; set; }
        IfcDirection RefDirection { get; set; }
    }
}
