/*
 * Organization record usable as an actor or an object reference selection. It is built from five
 * argument strings, with nothing passed to the StepEntity base: an optional id, a required name,
 * an optional description, and lists of roles and addresses. Serialising writes the five back in
 * the same order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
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
            if (CheckNumberParameters(document, "IfcOrganization", 5, args))
            {
                base.InitFromDocumentText(document);

                // Id and Description are nullable and read with ParseNullableValue, while Name
                // uses ParseValue.
                Id = document.ParseNullableValue<IfcIdentifier>(args[0]);
                Name = document.ParseValue<IfcLabel>(args[1]);
                Description = document.ParseNullableValue<IfcText>(args[2]);
                // The two lists hold references to other entities, so they use ParseEntityList and
                // later EntityArrayToString rather than the value-list helpers.
                Roles = document.ParseEntityList<IfcActorRole>(args[3]);
                Addresses = document.ParseEntityList<IfcAddress>(args[4]);
            }
        }
        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.ValueToString<IfcIdentifier>(Id));
            parameters.Add(StepEntity.ValueToString<IfcLabel>(Name));
            parameters.Add(StepEntity.ValueToString<IfcText>(Description));
            parameters.Add(StepEntity.EntityArrayToString(Roles));
            parameters.Add(StepEntity.EntityArrayToString(Addresses));

            return parameters;
        }
    }
}
