/*
 * Lists duct fittings from bend to transition; BEND is 0 and the default, NOTDEFINED 8.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDuctFittingTypeEnum
    {
        BEND,
        CONNECTOR,
        ENTRY,
        EXIT,
        JUNCTION,
        OBSTRUCTION,
        TRANSITION,
        USERDEFINED,
        NOTDEFINED
    }
}
