/*
 * Person record usable as an actor or an object reference selection, read from eight argument
 * strings with nothing passed to the StepEntity base. It holds an optional id and names, three
 * label lists for middle names and titles, and lists of roles and addresses. ParametersToStrings
 * writes all eight back in the same order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcPerson : StepEntity, IfcActorSelect, IfcObjectReferenceSelect
    {
        public IfcIdentifier? Id { get; set; }
        public IfcLabel? FamilyName { get; set; }
        public IfcLabel? GivenName { get; set; }
        public IfcLabel[] MiddleNames { get; set; }
        public IfcLabel[] PrefixTitles { get; set; }
        public IfcLabel[] SuffixTitles { get; set; }
        public IfcActorRole[] Roles { get; set; }
        public IfcAddress[] Addresses { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPerson", 8, args))
            {
                base.InitFromDocumentText(document);

                // The three single labels are nullable and parsed with ParseNullableValue, so a
                // person may lack an id, a family name or a given name.
                Id = document.ParseNullableValue<IfcIdentifier>(args[0]);
                FamilyName = document.ParseNullableValue<IfcLabel>(args[1]);
                GivenName = document.ParseNullableValue<IfcLabel>(args[2]);
                // Middle names and titles are lists of plain label values and use ParseValueList.
                // Roles and addresses below are entity references and use ParseEntityList.
                MiddleNames = document.ParseValueList<IfcLabel>(args[3]);
                PrefixTitles = document.ParseValueList<IfcLabel>(args[4]);
                SuffixTitles = document.ParseValueList<IfcLabel>(args[5]);
                Roles = document.ParseEntityList<IfcActorRole>(args[6]);
                Addresses = document.ParseEntityList<IfcAddress>(args[7]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.ValueToString<IfcIdentifier>(Id));
            parameters.Add(StepEntity.ValueToString<IfcLabel>(FamilyName));
            parameters.Add(StepEntity.ValueToString<IfcLabel>(GivenName));
            parameters.Add(StepEntity.ValueArrayToString<IfcLabel>(MiddleNames));
            parameters.Add(StepEntity.ValueArrayToString<IfcLabel>(PrefixTitles));
            parameters.Add(StepEntity.ValueArrayToString<IfcLabel>(SuffixTitles));
            parameters.Add(StepEntity.EntityArrayToString(Roles));
            parameters.Add(StepEntity.EntityArrayToString(Addresses));

            return parameters;
        }
    }
}
