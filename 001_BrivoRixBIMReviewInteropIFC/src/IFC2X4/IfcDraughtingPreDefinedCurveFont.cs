/*
 * Forwards a draughting curve font's single argument to the predefined curve font base and stores
 * nothing of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDraughtingPreDefinedCurveFont : IfcPreDefinedCurveFont {
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDraughtingPreDefinedCurveFont", 1, args)) {
				base.InitFromDocumentText(document, args[0]);
			}
		}
	}
}
