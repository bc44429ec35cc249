/*
 * Lists door panel operations such as swinging, sliding, folding, revolving and rolling up.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDoorPanelOperationEnum
    {
        SWINGING, DOUBLE_ACTING, SLIDING, FOLDING, REVOLVING, ROLLINGUP, USERDEFINED, NOTDEFINED
    }
}
