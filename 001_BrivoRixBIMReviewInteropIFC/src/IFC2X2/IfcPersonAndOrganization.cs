/*
 * Pairs a person reference with an organization reference and a list of role references. All three
 * are read from three parameters with none forwarded to the base, and each is resolved by the
 * document through ParseEntity or ParseEntityList.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPersonAndOrganization : StepEntity, IfcActorSelect, IfcObjectReferenceSelect
    {
        public IfcPerson ThePerson { get; set; }
        public IfcOrganization TheOrganization { get; set; }
        public IfcActorRole[] Roles { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPersonAndOrganization), 3, args))
            {
                base.InitFromDocumentText(document);
                ThePerson = document.ParseEntity<IfcPerson>(args[0]);
                TheOrganization = document.ParseEntity<IfcOrganization>(args[1]);
                Roles = document.ParseEntityList<IfcActorRole>(args[2]);
            }
        }
    }
}
