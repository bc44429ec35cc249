/*
 * Reads an organization from five parameters without forwarding any to the base: an optional
 * identifier, a required name, an optional description, then role and address lists parsed as
 * entity references.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOrganization : StepEntity, IfcActorSelect, IfcObjectReferenceSelect
    {
        public IfcIdentifier? Id { get; set; }
        public IfcLabel Name { get; set; }
        public IfcText? Description { get; set; }
        public IfcActorRole[] Roles { get; set; }
        public IfcAddress[] Addresses { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcOrganization), 5, args))
            {
                base.InitFromDocumentText(document);
                Id = document.ParseNullableValue<IfcIdentifier>(args[0]);
                // Name is the only non-nullable scalar here. It is parsed with ParseValue rather
                // than ParseNullableValue, unlike the identifier and description on either side of
                // it.
                Name = document.ParseValue<IfcLabel>(args[1]);
                Description = document.ParseNullableValue<IfcText>(args[2]);
                Roles = document.ParseEntityList<IfcActorRole>(args[3]);
                Addresses = document.ParseEntityList<IfcAddress>(args[4]);
            }
        }
    }
}
