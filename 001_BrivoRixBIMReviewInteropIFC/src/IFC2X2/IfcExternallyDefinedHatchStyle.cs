/*
 * Adds no attributes to IfcExternalReference: it checks for the same three arguments and forwards
 * them, and IfcFillStyleSelect lets it sit in an IfcFillAreaStyle's FillStyles array.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcExternallyDefinedHatchStyle : IfcExternalReference, IfcFillStyleSelect
    {
        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcExternallyDefinedHatchStyle), 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            }
        }

        #endregion
    }
}
