/*
 * Links one relating organization to a list of related organizations, with a name and an optional
 * description. The four argument strings are read in the order name, description, relating,
 * related, and written back in the same order, with nothing from the StepEntity base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOrganizationRelationship : StepEntity
    {
        public IfcLabel Name { get; set; }
        public IfcText? Description { get; set; }
        public IfcOrganization RelatingOrganization { get; set; }
        public IfcOrganization[] RelatedOrganizations { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOrganizationRelationship", 4, args))
            {
                base.InitFromDocumentText(document);

                Name = document.ParseValue<IfcLabel>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                // RelatingOrganization is a single reference read via ParseEntity, while
                // RelatedOrganizations is a list of references read via ParseEntityList.
                RelatingOrganization = document.ParseEntity<IfcOrganization>(args[2]);
                RelatedOrganizations = document.ParseEntityList<IfcOrganization>(args[3]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.ValueToString<IfcLabel>(Name));
            parameters.Add(StepEntity.ValueToString<IfcText>(Description));
            parameters.Add(StepEntity.EntityToString(RelatingOrganization));
            parameters.Add(StepEntity.EntityArrayToString(RelatedOrganizations));

            return parameters;
        }
    }
}
