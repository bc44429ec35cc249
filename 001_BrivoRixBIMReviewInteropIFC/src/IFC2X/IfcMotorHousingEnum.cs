/*
 * Lists motor housing kinds, sealed or open, or fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcMotorHousingEnum
    {
        SEALED, OPEN, OTHER, NOTKNOWN, UNSET
    }
}
