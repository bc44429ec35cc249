/*
 * Two entity classes fill themselves from STEP argument strings; each checks the argument count
 * first and hands the leading arguments to its base class.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
	public class Ifc2DCompositeCurve : IfcCompositeCurve {
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "Ifc2DCompositeCurve", 2, args))
				base.InitFromDocumentText(document, args[0], args[1]);
		}
	}
	public class IfcActionRequest : IfcControl {
		public IfcIdentifier RequestID { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args){
			if (CheckNumberParameters(document, "IfcActionRequest", 6, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				// Index 5, after the five base arguments, is the one attribute this class adds.
				RequestID = document.ParseValue<IfcIdentifier>(args[5]);
			}
		}
	}
}
