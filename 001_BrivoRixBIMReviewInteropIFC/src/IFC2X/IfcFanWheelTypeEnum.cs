/*
 * Lists fan wheel kinds such as forward-curved, backward-curved, airfoil and propeller.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFanWheelTypeEnum
    {
        FORWARDCURVED, BACKWARDCURVED, AIRFOIL, PROPELLER, VANEAXIAL, PLUG, OTHER, NOTKNOWN, UNSET
    }
}
