/*
 * Reads a document-information record of seventeen positional arguments. The parse helper for each
 * argument is chosen by the property type. Required labels use plain values, and optional fields
 * use nullable values or nullable enums. Linked records use entity references, and actors use
 * select types because they may be one of several kinds. Every assignment happens after the count
 * check and follows the argument order exactly.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDocumentInformation : StepEntity, IfcDocumentSelect
    {
        public IfcIdentifier  DocumentId {get;set;}
        public IfcLabel  Name {get;set;}
        public IfcText?  Description {get;set;}
        public IfcDocumentReference[]  DocumentReferences {get;set;}
        public IfcText?  Purpose {get;set;}
        public IfcText?  IntendedUse {get;set;}
        public IfcText?  Scope {get;set;}
        public IfcLabel?  Revision {get;set;}
        public IfcActorSelect  DocumentOwner {get;set;}
        public IfcActorSelect[]  Editors {get;set;}
        public IfcDateAndTime  CreationTime {get;set;}
        public IfcDateAndTime  LastRevisionTime {get;set;}
        public IfcDocumentElectronicFormat  ElectronicFormat {get;set;}
        public IfcCalendarDate  ValidFrom {get;set;}
        public IfcCalendarDate  ValidUntil {get;set;}
        public IfcDocumentConfidentialityEnum?  Confidentiality {get;set;}
        public IfcDocumentStatusEnum?  Status {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDocumentInformation", 17, args))
                {
                    base.InitFromDocumentText(document);
                    // DocumentId and Name are required values. The text and label fields after
                    // them are optional.
                    this.DocumentId =  document.ParseValue<IfcIdentifier> (args[0]);
                    this.Name =  document.ParseValue<IfcLabel> (args[1]);
                    this.Description =  document.ParseNullableValue<IfcText> (args[2]);
                    this.DocumentReferences =  document.ParseEntityList<IfcDocumentReference> (args[3]);
                    this.Purpose =  document.ParseNullableValue<IfcText> (args[4]);
                    this.IntendedUse =  document.ParseNullableValue<IfcText> (args[5]);
                    this.Scope =  document.ParseNullableValue<IfcText> (args[6]);
                    this.Revision =  document.ParseNullableValue<IfcLabel> (args[7]);
                    // DocumentOwner and Editors are select-type fields, so each parsed item can be
                    // any type implementing IfcActorSelect.
                    this.DocumentOwner =  document.ParseSelectType<IfcActorSelect> (args[8]);
                    this.Editors =  document.ParseSelectTypeList<IfcActorSelect> (args[9]);
                    // Arguments 10 to 14 are all references to other entities. The two times share
                    // the date-and-time type, and the validity bounds use the calendar-date type.
                    this.CreationTime =  document.ParseEntity<IfcDateAndTime> (args[10]);
                    this.LastRevisionTime =  document.ParseEntity<IfcDateAndTime> (args[11]);
                    this.ElectronicFormat =  document.ParseEntity<IfcDocumentElectronicFormat> (args[12]);
                    this.ValidFrom =  document.ParseEntity<IfcCalendarDate> (args[13]);
                    this.ValidUntil =  document.ParseEntity<IfcCalendarDate> (args[14]);
                    // Both enums are nullable, so they use ParseNullableEnum.
                    this.Confidentiality =  document.ParseNullableEnum<IfcDocumentConfidentialityEnum> (args[15]);
                    this.Status =  document.ParseNullableEnum<IfcDocumentStatusEnum> (args[16]);
                } 
            }
        
    }
}
