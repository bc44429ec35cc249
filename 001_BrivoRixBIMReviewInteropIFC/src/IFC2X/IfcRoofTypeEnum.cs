/*
 * Lists roof shapes from flat, shed and gable through dome, then FREEFORM and NOTDEFINED.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcRoofTypeEnum
    {
        FLAT_ROOF, SHED_ROOF, GABLE_ROOF, HIP_ROOF, HIPPED_GABLE_ROOF, GAMBREL_ROOF, MANSARD_ROOF, BARREL_ROOF, 
        RAINBOW_ROOF, BUTTERFLY_ROOF, PAVILION_ROOF, DOME_ROOF, FREEFORM, NOTDEFINED
    }
}
