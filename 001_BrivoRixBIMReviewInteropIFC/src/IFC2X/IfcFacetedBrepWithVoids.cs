
/*
 * Adds inner voids to a manifold solid. Argument 0 goes to IfcManifoldSolidBrep as the outer
 * shell, and argument 1 is parsed as a list of IfcClosedShell voids.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcFacetedBrepWithVoids : IfcManifoldSolidBrep
    {
        public IfcClosedShell[] Voids { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcFacetedBrepWithVoids", 2, args))
            {
                base.InitFromDocumentText(document
                    , args[0]);


                Voids = document.ParseEntityList<IfcClosedShell>(args[1]);

            }
        }
    }
}
