namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// Used to collect together a group of classified items that are of importance to facility management. Those items may or may not be physical occurrences. Typical usage would be to apply an inventory group to spaces, assets (equipment) or resources (human and material) that are of importance to facility management within given organizational, security, legal or other contexts.
    /// 
    public class IfcInventory : IfcGroup
    {
        /// 
        /// The purpose for which this Inventory grouping has been defined.
        /// 
        public IfcInventoryTypeEnum InventoryType { get; set; }

        /// 
        /// The jurisdiction for which this Inventory grouping has been defined.
        /// 
        public IfcActorSelect Jurisdiction { get; set; }

        /// 
        /// The person or persons responsible for the information contained within this Inventory grouping.
        /// 
        public IfcPerson[] ResponsiblePersons { get; set; }

        /// 
        /// The date of last update to the, membership of, or other information associated with, the inventory group.
        /// 
        public IfcCalendarDate LastUpdateDate { get; set; }

        /// 
        /// The current (as-is) valuation of items within the inventory group.
        /// 
        public IfcCostValue CurrentValue { get; set; }

        /// 
        /// The original (as built) valuation of items within the inventory group.
        /// 
        public IfcCostValue OriginalValue { get; set; }

        /// <summary>
        /// Fills this inventory from the eleven attribute strings of its STEP record, in
        /// declaration order: the first five belong to the group supertypes and the last six to the
        /// inventory itself.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not exactly eleven, nothing is parsed and every property keeps its
            // default, so indexing args below is only reached when all eleven are present.
            if (CheckNumberParameters(document, nameof(IfcInventory), 11, args))
            {
                // The first five strings go up the chain unchanged; moving this boundary shifts
                // every later index and misassigns all inventory attributes.
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4]);
                InventoryType = document.ParseEnum<IfcInventoryTypeEnum>(args[5]);
                Jurisdiction = document.ParseSelectType<IfcActorSelect>(args[6]);
                // Persons come as a list of references, parsed into an array that keeps the file's
                // order.
                ResponsiblePersons = document.ParseEntityList<IfcPerson>(args[7]);
                LastUpdateDate = document.ParseEntity<IfcCalendarDate>(args[8]);
                CurrentValue = document.ParseEntity<IfcCostValue>(args[9]);
                OriginalValue = document.ParseEntity<IfcCostValue>(args[10]);
            }
        }
    }
}
