/*
 * Lists door materials, metals, wood, plastic and mixes; ALUMINIUM is 0 and the default,
 * USERDEFINED 7, NOTDEFINED 8.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDoorStyleConstructionEnum
    {
        ALUMINIUM,
        HIGH_GRADE_STEEL,
        STEEL,
        WOOD,
        ALUMINIUM_WOOD,
        ALUMINIUM_PLASTIC,
        PLASTIC,
        USERDEFINED,
        NOTDEFINED
    }
}
