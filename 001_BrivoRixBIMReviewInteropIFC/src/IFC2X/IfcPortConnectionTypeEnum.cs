/*
 * Lists port joining methods such as brazed, flanged, threaded and welded, with seventeen named
 * kinds ahead of USERDEFINED and NOTDEFINED.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcPortConnectionTypeEnum
    {
        ANGLE, BEADEDSLEEVE, BRAZED, COMPRESSION, CRIMP, DRAWBAND, DRIVESLIP, FLANGED, GROOVED, OUTSIDESLEEVE, SLIPON,
        SOLDERED, SSLIP, STANDINGSEAM, SWEDGE, THREADED, WELDED, USERDEFINED, NOTDEFINED
    }
}
