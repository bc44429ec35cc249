/*
 * Reads a library reference from its STEP arguments by passing all three to the
 * IfcExternalReference initializer in the same order; it adds no fields of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// See IfcLibrarySelect.
    /// 
    public class IfcLibraryReference : IfcExternalReference, IfcLibrarySelect
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLibraryReference), 3, args))
            {
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2]);
            }
        }
    }
}
