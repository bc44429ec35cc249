/*
 * Describes a document: its identifier, name, optional descriptive texts, references, owner,
 * editors, dates, electronic format, validity period, and optional confidentiality and status. It
 * maps seventeen positional STEP parameters, reading scalars as values or nullable values,
 * references as entities or entity lists, and actor slots as select types. ParametersToStrings
 * writes the same seventeen slots in the same order, so any added attribute must go at matching
 * positions in both methods.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDocumentInformation : StepEntity, IfcDocumentSelect
	{
		public IfcIdentifier DocumentId { get; set; } //IfcIdentifier
		public IfcLabel Name { get; set; } //IfcLabel
		public IfcText? Description { get; set; } //IfcText* (optional)
		public IfcDocumentReference[] DocumentReferences { get; set; } //IfcDocumentReference(SET [0:?])
		public IfcText? Purpose { get; set; } //IfcText* (optional)
		public IfcText? IntendedUse { get; set; } //IfcText* (optional)
		public IfcText? Scope { get; set; } //IfcText* (optional)
		public IfcLabel? Revision { get; set; } //IfcLabel* (optional)
		public IfcActorSelect DocumentOwner { get; set; } //IfcActorSelect
		public IfcActorSelect[] Editors { get; set; } //IfcActorSelect(SET [0:?])
		public IfcDateAndTime CreationTime { get; set; } //IfcDateAndTime
		public IfcDateAndTime LastRevisionTime { get; set; } //IfcDateAndTime
		public IfcDocumentElectronicFormat ElectronicFormat { get; set; } //IfcDocumentElectronicFormat
		public IfcCalendarDate ValidFrom { get; set; } //IfcCalendarDate
		public IfcCalendarDate ValidUntil { get; set; } //IfcCalendarDate
		public IfcDocumentConfidentialityEnum? Confidentiality { get; set; } //IfcDocumentConfidentialityEnum* (optional)
		public IfcDocumentStatusEnum? Status { get; set; } //IfcDocumentStatusEnum* (optional)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDocumentInformation", 17, args))
				return;

			// There are no base parameters, because the type derives directly from StepEntity and
			// owns all seventeen.
			base.InitFromDocumentText(document);
			// DocumentId and Name use ParseValue because they are required, while the texts and
			// revision that follow use ParseNullableValue.
			DocumentId = document.ParseValue<IfcIdentifier>( args[0]);
			Name = document.ParseValue<IfcLabel>( args[1]);
			Description = document.ParseNullableValue<IfcText>( args[2]);
			// The set of zero or more references is read as an entity list.
			DocumentReferences = document.ParseEntityList<IfcDocumentReference>( args[3]);
			Purpose = document.ParseNullableValue<IfcText>( args[4]);
			IntendedUse = document.ParseNullableValue<IfcText>( args[5]);
			Scope = document.ParseNullableValue<IfcText>( args[6]);
			Revision = document.ParseNullableValue<IfcLabel>( args[7]);
			// The owner is a select type, so ParseSelectType is used rather than ParseEntity.
			DocumentOwner = document.ParseSelectType<IfcActorSelect>( args[8]);
			// Editors is a list of select-type references and is parsed with the list variant.
			Editors = document.ParseSelectTypeList<IfcActorSelect>( args[9]);
			CreationTime = document.ParseEntity<IfcDateAndTime>( args[10]);
			LastRevisionTime = document.ParseEntity<IfcDateAndTime>( args[11]);
			ElectronicFormat = document.ParseEntity<IfcDocumentElectronicFormat>( args[12]);
			ValidFrom = document.ParseEntity<IfcCalendarDate>( args[13]);
			ValidUntil = document.ParseEntity<IfcCalendarDate>( args[14]);
			// The last two slots are optional enums and use the nullable parser.
			Confidentiality = document.ParseNullableEnum<IfcDocumentConfidentialityEnum>( args[15]);
			Status = document.ParseNullableEnum<IfcDocumentStatusEnum>( args[16]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(ValueToString<IfcIdentifier>(DocumentId));
			parameters.Add(ValueToString<IfcLabel>(Name));
			parameters.Add(ValueToString(Description));
			// The typed array is assigned to a StepEntity[] variable through array covariance so
			// the shared array writer can take it.
			StepEntity[] array = DocumentReferences;
			parameters.Add(EntityArrayToString(array));
			parameters.Add(ValueToString(Purpose));
			parameters.Add(ValueToString(IntendedUse));
			parameters.Add(ValueToString(Scope));
			parameters.Add(ValueToString(Revision));
			// Select-type values use their own writers, both for the single owner and for the
			// editors array.
			parameters.Add(SelectTypeToString(DocumentOwner));
			parameters.Add(SelectTypeArrayToString(Editors));
			parameters.Add(EntityToString(CreationTime));
			parameters.Add(EntityToString(LastRevisionTime));
			parameters.Add(EntityToString(ElectronicFormat));
			parameters.Add(EntityToString(ValidFrom));
			parameters.Add(EntityToString(ValidUntil));
			parameters.Add(EnumToString(Confidentiality));
			parameters.Add(EnumToString(Status));
			return parameters;
		}
	}
}
