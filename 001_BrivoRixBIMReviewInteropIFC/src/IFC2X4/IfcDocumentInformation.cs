
/*
 * Populates a document information record from seventeen positional arguments, none of which go to
 * the base initializer. The fields use three kinds of parsing: required values (identifier and
 * name), optional values and enums that can hold null, and references to other entities. Those
 * references are single entities, select types or a select-type list. The class also implements
 * IfcDocumentSelect, so it can be used wherever that select type is expected.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDocumentInformation : IfcExternalInformation, IfcDocumentSelect {
		public IfcIdentifier DocumentId { get; set; }
		public IfcLabel Name { get; set; }
		public IfcText? Description { get; set; }
		public IfcText? Purpose { get; set; }
		public IfcText? IntendedUse { get; set; }
		public IfcText? Scope { get; set; }
		public IfcLabel? Revision { get; set; }
		public IfcActorSelect DocumentOwner { get; set; }
		public IfcActorSelect[] Editors { get; set; }
		public IfcDateTime? CreationTime { get; set; }
		public IfcDateTime? LastRevisionTime { get; set; }
		public IfcDocumentElectronicFormat ElectronicFormat { get; set; }
		public IfcDate? ValidFrom { get; set; }
		public IfcDate? ValidUntil { get; set; }
		public IfcDocumentConfidentialityEnum? Confidentiality { get; set; }
		public IfcDocumentStatusEnum? Status { get; set; }
		public IfcURIReference? Location { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// If the count check fails, no property is assigned and every field keeps its default
			// value.
			if (CheckNumberParameters(document, "IfcDocumentInformation", 17, args)) {
				base.InitFromDocumentText(document);
				DocumentId = document.ParseValue<IfcIdentifier>(args[0]);
				Name = document.ParseValue<IfcLabel>(args[1]);
				Description = document.ParseNullableValue<IfcText>(args[2]);
				Purpose = document.ParseNullableValue<IfcText>(args[3]);
				IntendedUse = document.ParseNullableValue<IfcText>(args[4]);
				Scope = document.ParseNullableValue<IfcText>(args[5]);
				Revision = document.ParseNullableValue<IfcLabel>(args[6]);
				// Owner and editors are select types, so the parsed objects may be any type
				// implementing IfcActorSelect; editors are returned as an array.
				DocumentOwner = document.ParseSelectType<IfcActorSelect>(args[7]);
				Editors = document.ParseSelectTypeList<IfcActorSelect>(args[8]);
				CreationTime = document.ParseNullableValue<IfcDateTime>(args[9]);
				LastRevisionTime = document.ParseNullableValue<IfcDateTime>(args[10]);
				// The format at index 11 is parsed as an entity reference, resolved through the
				// document into an IfcDocumentElectronicFormat object rather than read as a
				// nullable value.
				ElectronicFormat = document.ParseEntity<IfcDocumentElectronicFormat>(args[11]);
				ValidFrom = document.ParseNullableValue<IfcDate>(args[12]);
				ValidUntil = document.ParseNullableValue<IfcDate>(args[13]);
				Confidentiality = document.ParseNullableEnum<IfcDocumentConfidentialityEnum>(args[14]);
				Status = document.ParseNullableEnum<IfcDocumentStatusEnum>(args[15]);
				Location = document.ParseNullableValue<IfcURIReference>(args[16]);
			}
		}
	}
}
