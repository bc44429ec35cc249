/*
 * Adds no attributes to IfcExternalReference: it checks for three arguments and forwards all of
 * them, so the base repeats that check; IfcSurfaceStyleElementSelect lets it serve as that select
 * type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcExternallyDefinedSufaceStyle : IfcExternalReference, IfcSurfaceStyleElementSelect
    {
        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcExternallyDefinedSufaceStyle), 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            }
        }

        #endregion
    }
}
