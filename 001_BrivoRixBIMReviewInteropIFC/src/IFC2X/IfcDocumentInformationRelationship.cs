
/*
 * Relates one document to a list of others, with an optional label for the relationship type. The
 * three arguments are read in order: a single IfcDocumentInformation reference, a list of them,
 * then the label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcDocumentInformationRelationship : StepEntity
    {
        public IfcDocumentInformation RelatingDocument { get; set; }

        public IfcDocumentInformation[] RelatedDocuments { get; set; }

        public IfcLabel? RelationshipType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcDocumentInformationRelationship", 3, args))
            {
                base.InitFromDocumentText(document);


                RelatingDocument = document.ParseEntity<IfcDocumentInformation>(args[0]);

                RelatedDocuments = document.ParseEntityList<IfcDocumentInformation>(args[1]);

                // The type is optional, so it is parsed as nullable and may stay unset.
                RelationshipType = document.ParseNullableValue<IfcLabel>(args[2]);

            }
        }
    }
}
