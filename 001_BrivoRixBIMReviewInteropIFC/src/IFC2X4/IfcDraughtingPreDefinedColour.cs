/*
 * Passes a draughting colour's single argument straight to the predefined colour base and adds no
 * fields.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDraughtingPreDefinedColour : IfcPreDefinedColour {
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDraughtingPreDefinedColour", 1, args)) {
				base.InitFromDocumentText(document, args[0]);
			}
		}
	}
}
