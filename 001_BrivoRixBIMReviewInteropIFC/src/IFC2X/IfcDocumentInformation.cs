
/*
 * Reads seventeen positional arguments describing a document: identity and name, optional text
 * fields, references, owner and editors, timestamps, format, validity dates and two optional
 * enums. Each index is parsed by the method matching its kind: plain values, nullable values,
 * single entities, entity lists, select types, select lists or nullable enums. Moving a parse call
 * to another index would misread the record.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcDocumentInformation : StepEntity, IfcDocumentSelect
    {
        public IfcIdentifier DocumentId { get; set; }

        public IfcLabel Name { get; set; }

        public IfcText? Description { get; set; }

        public IfcDocumentReference[] DocumentReferences { get; set; }

        public IfcText? Purpose { get; set; }

        public IfcText? IntendedUse { get; set; }

        public IfcText? Scope { get; set; }

        public IfcLabel? Revision { get; set; }

        public IfcActorSelect DocumentOwner { get; set; }

        public IfcActorSelect[] Editors { get; set; }

        public IfcDateAndTime CreationTime { get; set; }

        public IfcDateAndTime LastRevisionTime { get; set; }

        public IfcDocumentElectronicFormat ElectronicFormat { get; set; }

        public IfcCalendarDate ValidFrom { get; set; }

        public IfcCalendarDate ValidUntil { get; set; }

        public IfcDocumentConfidentialityEnum? Confidentiality { get; set; }

        public IfcDocumentStatusEnum? Status { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the check for seventeen arguments fails, no property is assigned.
            if(CheckNumberParameters(document, "IfcDocumentInformation", 17, args))
            {
                base.InitFromDocumentText(document);


                DocumentId = document.ParseValue<IfcIdentifier>(args[0]);

                Name = document.ParseValue<IfcLabel>(args[1]);

                // Nullable properties such as Description and Revision are read with
                // ParseNullableValue, while DocumentId and Name are read with ParseValue.
                Description = document.ParseNullableValue<IfcText>(args[2]);

                DocumentReferences = document.ParseEntityList<IfcDocumentReference>(args[3]);

                Purpose = document.ParseNullableValue<IfcText>(args[4]);

                IntendedUse = document.ParseNullableValue<IfcText>(args[5]);

                Scope = document.ParseNullableValue<IfcText>(args[6]);

                Revision = document.ParseNullableValue<IfcLabel>(args[7]);

                // Owner and editors are actor selects, so the single owner uses ParseSelectType
                // and the editor list uses ParseSelectTypeList.
                DocumentOwner = document.ParseSelectType<IfcActorSelect>(args[8]);

                Editors = document.ParseSelectTypeList<IfcActorSelect>(args[9]);

                CreationTime = document.ParseEntity<IfcDateAndTime>(args[10]);

                LastRevisionTime = document.ParseEntity<IfcDateAndTime>(args[11]);

                ElectronicFormat = document.ParseEntity<IfcDocumentElectronicFormat>(args[12]);

                ValidFrom = document.ParseEntity<IfcCalendarDate>(args[13]);

                ValidUntil = document.ParseEntity<IfcCalendarDate>(args[14]);

                // The last two arguments are enums read as nullable, unlike the required enums
                // elsewhere, which use ParseEnum.
                Confidentiality = document.ParseNullableEnum<IfcDocumentConfidentialityEnum>(args[15]);

                Status = document.ParseNullableEnum<IfcDocumentStatusEnum>(args[16]);

            }
        }
    }
}
