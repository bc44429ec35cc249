/*
 * Lists cooling tower kinds such as open, closed, wood fill, ceramic and crossflow.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcCoolingTowerTypeEnum
    {
        OPENTOWER, CLOSEDTOWER, WOODFILL, CERAMIC, CROSSFLOW, OTHER, NOTKNOWN, UNSET
    }
}
