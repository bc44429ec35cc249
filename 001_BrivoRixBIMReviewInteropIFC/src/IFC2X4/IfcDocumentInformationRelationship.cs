
/*
 * Links one relating document to an array of related documents, with an optional relationship
 * label, all read from five arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDocumentInformationRelationship : IfcResourceLevelRelationship {
		public IfcDocumentInformation RelatingDocument { get; set; }
		public IfcDocumentInformation[] RelatedDocuments { get; set; }
		public IfcLabel? RelationshipType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDocumentInformationRelationship", 5, args)) {
				// The first two arguments go to the resource-level relationship base. The relating
				// document at index 2 is a single entity, while index 3 is parsed as an entity
				// list.
				base.InitFromDocumentText(document, args[0], args[1]);
				RelatingDocument = document.ParseEntity<IfcDocumentInformation>(args[2]);
				RelatedDocuments = document.ParseEntityList<IfcDocumentInformation>(args[3]);
				RelationshipType = document.ParseNullableValue<IfcLabel>(args[4]);
			}
		}
	}
}
