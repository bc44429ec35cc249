/*
 * Lists window frame materials; with no USERDEFINED member, OTHER_CONSTRUCTION is 6 and NOTDEFINED
 * 7.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcWindowStyleConstructionEnum
    {
        ALUMINIUM,
        HIGH_GRADE_STEEL,
        STEEL,
        WOOD,
        ALUMINIUM_WOOD,
        PLASTIC,
        OTHER_CONSTRUCTION,
        NOTDEFINED
    }
}
