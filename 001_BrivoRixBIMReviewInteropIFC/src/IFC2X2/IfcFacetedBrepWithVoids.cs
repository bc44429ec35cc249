/*
 * Reads two STEP arguments: the first goes to the IfcManifoldSolidBrep base and the second is an
 * entity list of closed shells stored in Voids. It derives from IfcManifoldSolidBrep directly, not
 * from IfcFacetedBrep.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFacetedBrepWithVoids : IfcManifoldSolidBrep
    {
        public IfcClosedShell[] Voids { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFacetedBrepWithVoids), 2, args))
            {
                base.InitFromDocumentText(document, args[0]);
                this.Voids = document.ParseEntityList<IfcClosedShell>(args[1]);
            }
        }

        #endregion
    }
}
