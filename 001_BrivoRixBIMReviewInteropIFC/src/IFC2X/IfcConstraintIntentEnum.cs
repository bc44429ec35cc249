/*
 * Lists constraint intents, rationale or expected performance, plus user-defined and undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcConstraintIntentEnum
    {
        RATIONALE, EXPECTEDPERFORMANCE, USERDEFINED, NOTDEFINED
    }
}
