using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>An Inventory allows grouping of collections of assets of different types when used with the IfcAsset, IfcAssetTypeEnum and IfcActor.</p>
    ///    <p>Operational rules:</p>
    ///    <p>- An inventory was composed of IfcAssets</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifccontrolextensionresource/lexical/ifcinventory.htm" />
    public class IfcInventory : IfcGroup
    {
        /// <summary>
        /// <p>This assignment enumerates the inventory types.</p>
        /// </summary>
        public IfcInventoryTypeEnum InventoryType { get; set; }
        /// <summary>
        /// <p>Jurisdiction of this inventory.</p>
        /// </summary>
        public IfcActorSelect Jurisdiction { get; set; }
        /// <summary>
        /// <p>Set of Persons responsible for this group.</p>
        /// </summary>
        public IfcPerson[] ResponsiblePersons { get; set; }
        /// <summary>
        /// <p>Date of the last update of this group.</p>
        /// </summary>
        public IfcCalendarDate LastUpdateDate { get; set; }
        /// <summary>
        /// <p>Current value of this Inventory.</p>
        /// </summary>
        public IfcCostValue CurrentValue { get; set; }
        /// <summary>
        /// <p>Original value of this Inventory.</p>
        /// </summary>
        public IfcCostValue OriginalValue { get; set; }
        /// <summary>
        /// Expects eleven arguments: five go to the group base, and six are attributes of the
        /// inventory itself, starting at index five.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcInventory", 11, args))
            {
                // The group base consumes the first five arguments; if that count changes, every
                // index below has to shift.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)], args[(4)]);

                InventoryType = document.ParseEnum<IfcInventoryTypeEnum>(args[(5)]);
                // The jurisdiction is a select, so the parser decides which concrete entity type
                // it holds, rather than the property type doing so.
                Jurisdiction = document.ParseSelectType<IfcActorSelect>(args[(6)]);
                // The responsible persons come from a single argument that holds a list of entity
                // references.
                ResponsiblePersons = document.ParseEntityList<IfcPerson>(args[(7)]);
                LastUpdateDate = document.ParseEntity<IfcCalendarDate>(args[(8)]);
                CurrentValue = document.ParseEntity<IfcCostValue>(args[(9)]);
                OriginalValue = document.ParseEntity<IfcCostValue>(args[(10)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The write order must match the read order exactly, type through original value, to
            // keep positional round-tripping.
            parameters.Add(EnumToString<IfcInventoryTypeEnum>(InventoryType));
            parameters.Add(SelectTypeToString(Jurisdiction));
            parameters.Add(EntityArrayToString(ResponsiblePersons));
            parameters.Add(EntityToString(LastUpdateDate));
            parameters.Add(EntityToString(CurrentValue));
            parameters.Add(EntityToString(OriginalValue));

            return parameters;
        }

    }
}
