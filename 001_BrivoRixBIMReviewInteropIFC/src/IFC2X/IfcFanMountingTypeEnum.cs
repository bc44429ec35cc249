/*
 * Lists fan mounting kinds such as curbs, concrete pad, suspended, wall mounting or duct mounting.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFanMountingTypeEnum
    {
        MANUFACTUREDCURB, FIELDERECTEDCURB, CONCRETEPAD, SUSPENDED, WALLMOUNTED, DUCTMOUNTED, OTHER, NOTKNOWN, UNSET
    }
}
