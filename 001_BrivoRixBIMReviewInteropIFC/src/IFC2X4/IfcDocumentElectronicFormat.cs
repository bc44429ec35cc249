
/*
 * Builds an electronic format entry from exactly three arguments: optional labels for the file
 * extension, MIME content type and MIME subtype.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDocumentElectronicFormat : StepEntity {
		public IfcLabel? FileExtension { get; set; }
		public IfcLabel? MimeContentType { get; set; }
		public IfcLabel? MimeSubtype { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDocumentElectronicFormat", 3, args)) {
				// The base call receives no arguments, so all three arguments belong to this
				// entity alone.
				base.InitFromDocumentText(document);
				FileExtension = document.ParseNullableValue<IfcLabel>(args[0]);
				MimeContentType = document.ParseNullableValue<IfcLabel>(args[1]);
				MimeSubtype = document.ParseNullableValue<IfcLabel>(args[2]);
			}
		}
	}
}
