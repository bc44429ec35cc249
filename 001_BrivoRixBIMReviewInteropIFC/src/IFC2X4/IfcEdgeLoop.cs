
/*
 * Reads an edge loop whose single argument is parsed as a list of oriented edge references; the
 * loop base receives no arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcEdgeLoop : IfcLoop {
		public IfcOrientedEdge[] EdgeList { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcEdgeLoop", 1, args)) {
				base.InitFromDocumentText(document);
				EdgeList = document.ParseEntityList<IfcOrientedEdge>(args[0]);
			}
		}
	}
}
