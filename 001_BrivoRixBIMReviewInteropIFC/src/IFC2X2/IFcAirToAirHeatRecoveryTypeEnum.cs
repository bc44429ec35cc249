/*
 * Lists air-to-air heat recovery device kinds, fixed-plate exchangers, wheels, loops, heat pipes
 * and thermosiphons; FIXEDPLATECOUNTERFLOWEXCHANGER is 0 and the default, USERDEFINED 9,
 * NOTDEFINED 10.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAirToAirHeatRecoveryTypeEnum
    {
        FIXEDPLATECOUNTERFLOWEXCHANGER,
        FIXEDPLATECROSSFLOWEXCHANGER,
        FIXEDPLATEPARALLELFLOWEXCHANGER,
        ROTARYWHEEL,
        RUNAROUNDCOILLOOP,
        HEATPIPE,
        TWINTOWERENTHALPYRECOVERYLOOPS,
        THERMOSIPHONSEALEDTUBEHEATEXCHANGERS,
        THERMOSIPHONCOILHEATEXCHANGERS,
        USERDEFINED,
        NOTDEFINED
    }
}
