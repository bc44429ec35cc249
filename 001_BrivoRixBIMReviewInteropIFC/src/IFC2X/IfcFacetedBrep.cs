
/*
 * A faceted solid with nothing extra; its one argument is forwarded to IfcManifoldSolidBrep, which
 * reads it as the outer shell.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcFacetedBrep : IfcManifoldSolidBrep
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcFacetedBrep", 1, args))
            {
                base.InitFromDocumentText(document
                    , args[0]);


            }
        }
    }
}
