
/*
 * Pairs a person with an organization plus a list of roles, read from three argument strings with
 * nothing passed to the StepEntity base. It is written back as two entity references followed by
 * an entity array.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcPersonAndOrganization : StepEntity, IfcActorSelect, IfcObjectReferenceSelect
    {
        public IfcPerson ThePerson { get; set; }
        public IfcOrganization TheOrganization { get; set; }
        public IfcActorRole[] Roles { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPersonAndOrganization", 3, args))
            {
                base.InitFromDocumentText(document);
                ThePerson = document.ParseEntity<IfcPerson>(args[0]);
                TheOrganization = document.ParseEntity<IfcOrganization>(args[1]);
                // These Roles are a list separate from the Roles held on the IfcPerson and
                // IfcOrganization entities themselves.
                Roles = document.ParseEntityList<IfcActorRole>(args[2]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(ThePerson));
            parameters.Add(StepEntity.EntityToString(TheOrganization));
            parameters.Add(StepEntity.EntityArrayToString(Roles));

            return parameters;
        }
    }
}
