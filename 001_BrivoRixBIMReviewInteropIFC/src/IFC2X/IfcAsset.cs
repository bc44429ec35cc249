using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A long-lived resource that has a value to be recorded in terms of the operation and management of facilities and business processes.
    /// NOTE Assets are tangible items that are owned by the enterprise and capitalized in the asset register of the enterprise. &lt;br>
    /// 
    /// The IfcAsset supports the assignment of both static and dynamic information about assets, including the data required to support the associated business processes both within the enterprise that owns the assets and across the extended project team responsible for the creation, management and demolition of the assets.
    /// Typically, a managing enterprises will have 
    /// 1. First Level Asset Register of all large spaces (countrywide)
    /// 2. Second Level Asset Register for floors, departments, or systems; and
    /// 3. Third Level Asset Register for items that make them up.
    /// History		Implemented in IFC Release 2x2, IFC enhancement</summary>
    public class IfcAsset : IfcGroup
    {
        /// <summary> 
        /// Defines the physical location where the Asset is used.
        /// </summary>
        public IfcSpatialStructureElement AssetLocation { get; set; }

        /// <summary> 
        /// The unique identification of the asset within an asset register, commonly known as an asset tag number. 
        /// This is most common attribute by which an actual asset is identified within a facility environment.
        /// </summary>
        public IfcLabel AssetIdentifier { get; set; }

        /// <summary> 
        /// A set of zero or more pre-defined types indicating the presence of a characteristic that poses a potential risk to the asset.
        /// </summary>
        public IfcRiskTypeEnum[] AssetRisks { get; set; }

        /// <summary> 
        /// The initial purchase cost of the asset.
        /// </summary>
       public IfcCostValue OriginalValue { get; set; }

        /// <summary> 
        /// The serviced value of the asset as depreciated by normal wear, tear, and accumulated depreciation adjustments, etc.
        /// NOTE  This does not have to be the financial book value in the case that there are multiple methods of depreciating value for business purposes.
        /// </summary>
        public IfcCostValue CurrentValue { get; set; }

        /// <summary> 
        /// The cost of completely replacing the asset with a new one comparable to its current state, which might vary from inventory data based on technological changes and the cost to comply with new regulations.
        /// </summary>
        public IfcCostValue TotalReplacementCost { get; set; }

        /// <summary> 
        /// Person or organization that has legal ownership of the asset.
        /// </summary>
        public IfcActorSelect Owner { get; set; }

        /// <summary> 
        /// Person or organization that currently uses or occupies the asset.
        /// </summary>
        public IfcActorSelect User { get; set; }

        /// <summary> 
        /// Person or organization from whom an asset is leased when operated on a rental or lease basis.
        /// </summary>
        public IfcActorSelect LeasedFrom { get; set; }

        /// <summary> 
        /// Person or organization that has legal control of the asset.
        /// </summary>
        public IfcActorSelect LeasedTo { get; set; }

        /// <summary> 
        /// The person who has primary responsibility for ensuring the accuracy of information about the asset.
        /// </summary>
        public IfcPerson ResponsiblePerson { get; set; }

        /// <summary> 
        /// Date of incorporation (beginning of useful life) of the asset into an asset register. 
        /// NOTE  This date might not be the same as the commissioning date, which is when the asset was physically installed.
        /// </summary>
        public IfcCalendarDate IncorporationDate { get; set; }

        /// <summary> 
        /// The date when the asset was first put into operation.
        /// </summary>
        public IfcCalendarDate CommissioningDate { get; set; }

        /// <summary> 
        /// length of manufacturer's warranty of asset
        /// </summary>
        public IfcTimeMeasure? WarrantyDuration { get; set; }

        /// <summary> 
        /// useful life of asset
        /// </summary>
        public IfcTimeMeasure? ExpectedLife { get; set; }

        /// <summary> 
        /// function of the asset relative to operation of an installation or building
        /// NOTE                This is a simplification. For a proper usage of PSETs, the function needs to be moved into a PSET (but needs to be corrected too).
        /// </summary>
        public IfcClassificationNotation OperatingFunction { get; set; }

        /// <summary> 
        /// The contemporary value of an asset that has been reduced by an accounting depreciation amount from its original value (although not an actual cash value).
        /// </summary>
        public IfcCostValue DepreciatedValue { get; set; }       

        /// <summary>
        /// Fills an asset from 22 positional fields: 5 from IfcGroup, then 17 defined here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 22 leaves all references null.
            if (CheckNumberParameters(document, "IfcAsset", 22, args))
            {
                // Fields 0 to 4 go to IfcGroup. IfcInventory and IfcCostSchedule use the same
                // 5-field split.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3],
                   args[4]);

                AssetLocation =  document.ParseEntity<IfcSpatialStructureElement>(args[5]);
                // AssetIdentifier uses the non-nullable value parser, so the field is treated as
                // required.
                AssetIdentifier =  document.ParseValue<IfcLabel>(args[6]);
                // AssetRisks is an enum list and yields an array of zero or more risk types.
                AssetRisks =  document.ParseEnumList<IfcRiskTypeEnum>(args[7]);
                // The four cost values are separate entity references: original at field 8,
                // current at 9, replacement at 10 and depreciated at 21.
                OriginalValue =  document.ParseEntity<IfcCostValue>(args[8]);
                CurrentValue =  document.ParseEntity<IfcCostValue>(args[9]);
                TotalReplacementCost =  document.ParseEntity<IfcCostValue>(args[10]);
                // The four actor fields are select types, so each can hold any member of
                // IfcActorSelect. Their order, fields 11 to 14, is Owner, User, LeasedFrom,
                // LeasedTo.
                Owner =  document.ParseSelectType<IfcActorSelect>(args[11]);
                User =  document.ParseSelectType<IfcActorSelect>(args[12]);
                LeasedFrom =  document.ParseSelectType<IfcActorSelect>(args[13]);
                LeasedTo =  document.ParseSelectType<IfcActorSelect>(args[14]);
                ResponsiblePerson =  document.ParseEntity<IfcPerson>(args[15]);
                IncorporationDate =  document.ParseEntity<IfcCalendarDate>(args[16]);
                CommissioningDate =  document.ParseEntity<IfcCalendarDate>(args[17]);
                // The warranty and life durations are optional time measures.
                WarrantyDuration = document.ParseNullableValue<IfcTimeMeasure>(args[18]);
                ExpectedLife = document.ParseNullableValue<IfcTimeMeasure>(args[19]);
                OperatingFunction =  document.ParseEntity<IfcClassificationNotation>(args[20]);
                DepreciatedValue =  document.ParseEntity<IfcCostValue>(args[21]);
            }
        }
    }
}
