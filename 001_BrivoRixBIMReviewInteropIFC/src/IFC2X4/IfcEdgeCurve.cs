
/*
 * Extends IfcEdge: the first two of four arguments go to the edge's vertex parsing, then the curve
 * geometry reference and the required same-sense flag are read.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcEdgeCurve : IfcEdge, IfcCurveOrEdgeCurve {
		public IfcCurve EdgeGeometry { get; set; }
		public bool SameSense { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcEdgeCurve", 4, args)) {
				base.InitFromDocumentText(document, args[0], args[1]);
				EdgeGeometry = document.ParseEntity<IfcCurve>(args[2]);
				SameSense = document.ParseValue<bool>(args[3]);
			}
		}
	}
}
