/*
 * Describes how a window panel opens; there is no USERDEFINED member, OTHEROPERATION is 12,
 * NOTDEFINED 13, and the default 0 is SIDEHUNGRIGHTHAND.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcWindowPanelOperationEnum
    {
        SIDEHUNGRIGHTHAND,
        SIDEHUNGLEFTHAND,
        TILTANDTURNRIGHTHAND,
        TILTANDTURNLEFTHAND,
        TOPHUNG,
        BOTTOMHUNG,
        PIVOTHORIZONTAL,
        PIVOTVERTICAL,
        SLIDINGHORIZONTAL,
        SLIDINGVERTICAL,
        REMOVABLECASEMENT,
        FIXEDCASEMENT,
        OTHEROPERATION,
        NOTDEFINED
    }
}
