/*
 * Names kinds of thermal load with no NOTDEFINED member; OTHER (14) and NOTKNOWN (15) close the
 * list, and the default 0 is PEOPLESENSIBLE.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcThermalLoadTypeEnum
    {
        PEOPLESENSIBLE,
        PEOPLELATENT,
        LIGHTING,
        EQUIPMENTSENSIBLE,
        EQUIPMENTLATENT,
        VENTILATIONINDOORAIR,
        VENTILATIONOUTSIDEAIR,
        RECIRCULATEDAIR,
        EXHAUSTAIR,
        AIREXCHANGERATE,
        DRYBULBTEMPERATURE,
        RELATIVEHUMIDITY,
        INFILTRATIONSENSIBLE,
        INFILTRATIONLATENT,
        OTHER,
        NOTKNOWN
    }
}
