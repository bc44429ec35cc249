/*
 * Fills an edge loop from one STEP argument, an entity list of oriented edges; the IfcLoop base is
 * initialised with no arguments, so that single argument belongs entirely to EdgeList.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcEdgeLoop : IfcLoop
    {
        public IfcOrientedEdge[] EdgeList { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcEdgeLoop), 1, args))
            {
                base.InitFromDocumentText(document);
                this.EdgeList = document.ParseEntityList<IfcOrientedEdge>(args[0]);
            }
        }

        #endregion
    }
}
