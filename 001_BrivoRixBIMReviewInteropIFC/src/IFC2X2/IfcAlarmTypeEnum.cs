/*
 * Lists alarm devices from bells to whistles; BELL is 0 and the default, NOTDEFINED 7.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAlarmTypeEnum
    {
        BELL,
        BREAKGLASSBUTTON,
        LIGHT,
        MANUALPULLBOX,
        SIREN,
        WHISTLE,
        USERDEFINED,
        NOTDEFINED
    }
}
