/*
 * Enumerates the four start/finish pairings plus NOTDEFINED (4); an unset value reads as
 * START_START (0).
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcSequenceEnum
    {
        START_START,
        START_FINISH,
        FINISH_START,
        FINISH_FINISH,
        NOTDEFINED
    }
}
