/*
 * Reads a relationship that links one relating document-information entity to a list of related
 * ones. It also holds an optional label for the relationship type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDocumentInformationRelationship : StepEntity
    {
        public IfcDocumentInformation  RelatingDocument {get;set;}
        public IfcDocumentInformation[]  RelatedDocuments {get;set;}
        public IfcLabel?  RelationshipType {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDocumentInformationRelationship", 3, args))
                {
                    base.InitFromDocumentText(document);
                    this.RelatingDocument =  document.ParseEntity<IfcDocumentInformation> (args[0]);
                    // args[1] is parsed as a list, so it holds an aggregate of references. The
                    // relating document in args[0] is a single reference.
                    this.RelatedDocuments =  document.ParseEntityList<IfcDocumentInformation> (args[1]);
                    this.RelationshipType =  document.ParseNullableValue<IfcLabel> (args[2]);
                } 
            }
        
    }
}
