/*
 * Lists sixteen SI prefixes in descending order, from EXA at zero down to ATTO at fifteen.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcSIPrefix
    {
        EXA, PETA, TERA, GIGA, MEGA, KILO, HECTO, DECA, DECI, CENTI, MILLI, MICRO, NANO, PICO, FEMTO, ATTO
    }
}
