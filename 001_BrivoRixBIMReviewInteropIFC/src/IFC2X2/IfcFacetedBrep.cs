/*
 * Adds no attributes: it checks for one argument and forwards it to the IfcManifoldSolidBrep base,
 * which does all of the parsing.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFacetedBrep : IfcManifoldSolidBrep
    {
        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFacetedBrep), 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }

        #endregion
    }
}
