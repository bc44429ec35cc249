/*
 * Names a door panel's position: left, middle, right or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDoorPanelPositionEnum
    {
        LEFT, MIDDLE, RIGHT, NOTDEFINED
    }
}
