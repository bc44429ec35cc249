
/*
 * Reads a document reference from five arguments. Three go to the external reference base, then an
 * optional description and the referenced document information entity are parsed; the class also
 * implements IfcDocumentSelect.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDocumentReference : IfcExternalReference, IfcDocumentSelect {
		public IfcText? Description { get; set; }
		public IfcDocumentInformation ReferencedDocument { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDocumentReference", 5, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				Description = document.ParseNullableValue<IfcText>(args[3]);
				ReferencedDocument = document.ParseEntity<IfcDocumentInformation>(args[4]);
			}
		}
	}
}
