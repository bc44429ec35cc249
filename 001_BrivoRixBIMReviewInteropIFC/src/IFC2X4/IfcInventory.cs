
/*
 * Reads an inventory group record of eleven attribute strings. The first five initialise the group
 * base and the remaining six fill the inventory's own properties. Each attribute goes to a parse
 * helper chosen by its kind: enum, select, entity list, value or entity reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcInventory
      SUBTYPE OF (IfcGroup);
        PredefinedType            : OPTIONAL IfcInventoryTypeEnum;
        Jurisdiction              : IfcActorSelect;
        ResponsiblePersons        : OPTIONAL SET [1:?] OF IfcPerson;
        LastUpdateDate            : OPTIONAL IfcDate;
        CurrentValue              : OPTIONAL IfcCostValue;
        OriginalValue             : OPTIONAL IfcCostValue;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcInventory
    /// </summary>
    public class IfcInventory : IfcGroup
    {
        public IfcInventoryTypeEnum? PredefinedType { get; set; }
        public IfcActorSelect Jurisdiction { get; set; }
        public IfcPerson[] ResponsiblePersons { get; set; }
        public IfcDate? LastUpdateDate { get; set; }
        public IfcCostValue CurrentValue { get; set; }
        public IfcCostValue OriginalValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcInventory", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            
                // Own attributes start at index 5 because indices 0 to 4 were used by the group
                // base call above. Shifting either range would misassign every following property.
                PredefinedType            = document.ParseNullableEnum<IfcInventoryTypeEnum>(args[5]);
                // Jurisdiction is declared as a select type, so ParseSelectType is used rather
                // than ParseEntity.
                Jurisdiction              = document.ParseSelectType<IfcActorSelect>(args[6]);
                ResponsiblePersons        = document.ParseEntityList<IfcPerson>(args[7]);
                LastUpdateDate            = document.ParseNullableValue<IfcDate>(args[8]);
                CurrentValue              = document.ParseEntity<IfcCostValue>(args[9]);
                OriginalValue             = document.ParseEntity<IfcCostValue>(args[10]);
            }
        }
    }
}
