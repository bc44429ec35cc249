/*
 * Adds no attributes to IfcExternalReference: it checks for three arguments and forwards them
 * unchanged, while IfcDefinedSymbolSelect lets it be used as that select type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcExternallyDefinedSymbol : IfcExternalReference, IfcDefinedSymbolSelect
    {
        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcExternallyDefinedSymbol), 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            }
        }

        #endregion
    }
}
