/*
 * Places a door panel LEFT (0, the default), MIDDLE or RIGHT.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDoorPanelPositionEnum
    {
        LEFT,
        MIDDLE,
        RIGHT,
        NOTDEFINED
    }
}
