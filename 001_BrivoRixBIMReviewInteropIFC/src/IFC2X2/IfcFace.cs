/*
 * Reads one STEP argument, an entity list of face bounds, with the topological base taking none;
 * IfcFaceSurface passes its first argument here, so the list is always at index 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFace : IfcTopologicalRepresentationItem
    {
        public IfcFaceBound[] Bounds { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFace), 1, args))
            {
                base.InitFromDocumentText(document);
                this.Bounds = document.ParseEntityList<IfcFaceBound>(args[0]);
            }
        }

        #endregion
    }
}
