/*
 * Lists air terminal forms such as grilles, registers and diffusers; GRILLE is 0 and the default,
 * NOTDEFINED 8.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAirTerminalTypeEnum
    {
        GRILLE,
        REGISTER,
        DIFFUSER,
        EYEBALL,
        IRIS,
        LINEARGRILLE,
        LINEARDIFFUSER,
        USERDEFINED,
        NOTDEFINED
    }
}
