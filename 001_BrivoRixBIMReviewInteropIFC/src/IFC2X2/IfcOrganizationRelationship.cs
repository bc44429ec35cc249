/*
 * Reads a relationship between one organization and a list of others from four parameters: a
 * required name, an optional description, the relating organization reference and the list of
 * related organizations.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOrganizationRelationship : StepEntity
    {
        public IfcLabel Name { get; set; }
        public IfcText? Description { get; set; }
        public IfcOrganization RelatingOrganization { get; set; }
        public IfcOrganization[] RelatedOrganizations { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcOrganizationRelationship), 4, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                RelatingOrganization = document.ParseEntity<IfcOrganization>(args[2]);
                // The related side is read as an entity list, while the relating side at position
                // 2 is a single reference.
                RelatedOrganizations = document.ParseEntityList<IfcOrganization>(args[3]);
            }
        }
    }
}
