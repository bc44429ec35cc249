using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// <para> An inventory that defines a collection of assets used in the operation and management of facilities and business processes.</para>
    /// <para> NOTE Inventories might be used to store the physical assets that compose the entire site.</para>
    /// <para> Typically, a managing enterprises will have: </para>
    /// <para></para> 
    /// <para> 1. First Level Asset Register of all large spaces (countrywide) </para>
    /// <para> 2. Second Level Asset Register for floors, departments, or systems; and </para>
    /// <para> 3. Third Level Asset Register for items that make them up. </para>
    /// <para> </para>
    /// <para> HISTORY: Implemented in IFC Release 2x2, IFC enhancement </para>
    /// </summary>
    public class IfcInventory : IfcGroup
    {
        /// <summary> 
        /// Defines the type of the inventory.
        /// </summary>
        public IfcInventoryTypeEnum DefinedType { get; set; }

        /// <summary> 
        /// Person or organization with legal control over the asset.
        /// </summary>
        public IfcActorSelect Jurisdiction { get; set; }

        /// <summary> 
        /// Primary staff personnel (individuals) responsible for managing the asset.
        /// </summary>
        public IfcPerson[] ResponsiblePersons { get; set; }    

        /// <summary> 
        /// Date of the last inventory count.
        /// </summary>
        public IfcCalendarDate LastUpdateDate { get; set; }

        /// <summary> 
        /// The serviced value of the asset as depreciated by normal wear, tear, and accumulated depreciation adjustments, etc.
        /// NOTE  This does not have to be the financial book value in the case that there are multiple methods of depreciating value for business purposes.
        /// Typically, a managing enterprises will have: 
        /// 1. First Level Asset Register of all large spaces (countrywide)
        /// 2. Second Level Asset Register for floors, departments, or systems; and
        /// 3. Third Level Asset Register for items that make them up.
        /// </summary>
        public IfcCostValue CurrentValue { get; set; }

        /// <summary> 
        /// The initial purchase cost of the assets.
        /// </summary>
        public IfcCostValue OriginalValue { get; set; }


        /// <summary>
        /// Fills an inventory from 11 positional fields: 5 from IfcGroup, then 6 defined here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 11 leaves the required DefinedType at its default enum value.
            if (CheckNumberParameters(document, "IfcInventory", 11, args))
            {
                // Fields 0 to 4 go to IfcGroup.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3],
                   args[4]);

                DefinedType =  document.ParseEnum<IfcInventoryTypeEnum>(args[5]);
                Jurisdiction = document.ParseSelectType<IfcActorSelect>(args[6]);
                // ResponsiblePersons is an entity list and becomes an array of resolved persons.
                ResponsiblePersons = document.ParseEntityList<IfcPerson>(args[7]);
                LastUpdateDate =  document.ParseEntity<IfcCalendarDate>(args[8]);               
                // Current value is read before original value because of the file order, fields 9
                // and 10. The properties are declared in that same order.
                CurrentValue =  document.ParseEntity<IfcCostValue>(args[9]);
                OriginalValue = document.ParseEntity<IfcCostValue>(args[10]);
            }
        }
    }
}
