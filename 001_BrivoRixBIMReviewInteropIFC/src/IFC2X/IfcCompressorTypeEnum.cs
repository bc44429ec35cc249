/*
 * Lists compressor kinds: hermetic, reciprocating or screw, or fallback values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcCompressorTypeEnum
    {
        HERMETIC, RECIPROCATING, SCREW, OTHER, NOTKNOWN, UNSET
    }
}
