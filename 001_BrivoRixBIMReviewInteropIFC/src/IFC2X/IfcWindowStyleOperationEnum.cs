/*
 * Describes window layouts of one to three panels; SINGLE_PANEL is 0 and the default, USERDEFINED
 * is 9 and NOTDEFINED 10.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcWindowStyleOperationEnum
    {
        SINGLE_PANEL,
        DOUBLE_PANEL_VERTICAL,
        DOUBLE_PANEL_HORIZONTAL,
        TRIPLE_PANEL_VERTICAL,
        TRIPLE_PANEL_BOTTOM,
        TRIPLE_PANEL_TOP,
        TRIPLE_PANEL_LEFT,
        TRIPLE_PANEL_RIGHT,
        TRIPLE_PANEL_HORIZONTAL,
        USERDEFINED,
        NOTDEFINED
    }
}
