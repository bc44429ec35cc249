/*
 * Lists valve types; AUTOMATED is value 0 and the default, USERDEFINED is 16 and NOTDEFINED 17.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcValveEnum
    {
        AUTOMATED,
        ANGLE,
        AWWA,
        BALL,
        BUTTERFLY,
        CHECK,
        DIVERTER,
        GATE,
        GLOBE,
        NACE,
        NEEDLE,
        PLUG,
        PIPELINE,
        SAFETY,
        THREEWAY,
        ULFM,
        USERDEFINED,
        NOTDEFINED
    }
}
