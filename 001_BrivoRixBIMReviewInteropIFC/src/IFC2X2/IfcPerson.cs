/*
 * Reads a person from eight parameters, none forwarded to the base: an optional identifier, two
 * optional names, three label lists for middle names and titles, then role and address entity
 * lists.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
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
            if (CheckNumberParameters(document, nameof(IfcPerson), 8, args))
            {
                base.InitFromDocumentText(document);
                Id = document.ParseNullableValue<IfcIdentifier>(args[0]);
                FamilyName = document.ParseNullableValue<IfcLabel>(args[1]);
                GivenName = document.ParseNullableValue<IfcLabel>(args[2]);
                // The three name lists are parsed as value lists of labels, not entity lists,
                // because their element type is a value type rather than an entity.
                MiddleNames = document.ParseValueList<IfcLabel>(args[3]);
                PrefixTitles = document.ParseValueList<IfcLabel>(args[4]);
                SuffixTitles = document.ParseValueList<IfcLabel>(args[5]);
                // Roles and addresses, by contrast, are resolved as entity references through
                // ParseEntityList.
                Roles = document.ParseEntityList<IfcActorRole>(args[6]);
                Addresses = document.ParseEntityList<IfcAddress>(args[7]);
            }
        }
    }
}
