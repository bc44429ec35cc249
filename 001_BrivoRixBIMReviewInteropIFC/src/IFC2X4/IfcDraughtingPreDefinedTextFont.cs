/*
 * Forwards a draughting text font's single argument to the predefined text font base and stores
 * nothing of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDraughtingPreDefinedTextFont : IfcPreDefinedTextFont {
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDraughtingPreDefinedTextFont", 1, args)) {
				base.InitFromDocumentText(document, args[0]);
			}
		}
	}
}
