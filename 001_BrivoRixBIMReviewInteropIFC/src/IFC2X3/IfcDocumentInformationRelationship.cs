/*
 * Links one relating document information record to a set of related ones with an optional
 * relationship label. These are read from and written to a three-parameter STEP record in that
 * order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDocumentInformationRelationship : StepEntity
	{
		public IfcDocumentInformation RelatingDocument { get; set; } //IfcDocumentInformation
		public IfcDocumentInformation[] RelatedDocuments { get; set; } //IfcDocumentInformation(SET [1:?])
		public IfcLabel? RelationshipType { get; set; } //IfcLabel* (optional)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDocumentInformationRelationship", 3, args))
				return;

			base.InitFromDocumentText(document);
			RelatingDocument = document.ParseEntity<IfcDocumentInformation>( args[0]);
			// The related side is a set of one or more documents, parsed as an entity list.
			RelatedDocuments = document.ParseEntityList<IfcDocumentInformation>( args[1]);
			RelationshipType = document.ParseNullableValue<IfcLabel>( args[2]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(EntityToString(RelatingDocument));
			// Array covariance lets the typed array be passed as StepEntity[] to the shared writer
			// without copying.
			StepEntity[] array = RelatedDocuments;
			parameters.Add(EntityArrayToString(array));
			parameters.Add(ValueToString(RelationshipType));
			return parameters;
		}

	}
}
