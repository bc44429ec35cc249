/*
 * Places a window panel left, middle, right, bottom or top; LEFT is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcWindowPanelPositionEnum
    {
        LEFT,
        MIDDLE,
        RIGHT,
        BOTTOM,
        TOP,
        NOTDEFINED
    }
}
