
/*
 * Reads a topological edge from two arguments, resolving each as a reference to an IfcVertex
 * entity for its start and end; the base receives nothing.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcEdge : IfcTopologicalRepresentationItem {
		public IfcVertex EdgeStart { get; set; }
		public IfcVertex EdgeEnd { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcEdge", 2, args)) {
				base.InitFromDocumentText(document);
				EdgeStart = document.ParseEntity<IfcVertex>(args[0]);
				EdgeEnd = document.ParseEntity<IfcVertex>(args[1]);
			}
		}
	}
}
