using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The IfcCostValue defines individual cost items that are assigned to construction projects. An individual IfcCostValue item 
    /// may be arranged hierarchically within a decomposition tree related by IfcRelDecomposesCost. Therefore, cost values can not 
    /// only be organized arbitrarily, but they can also be described along with their units or currencies and they may be quantified 
    /// in various ways. An IfcCostValue is related to an IfcProject, an IfcProjectLibrary, IfcTypeObject or another Cost Value 
    /// structure through the relationship assigns cost, which assigns costs to these objects.
    /// </summary>
    public class IfcCostValue : StepEntity
    {
        /// <summary>
        /// Cost value made up of a base cost value multiplied with a quantity factor to be retrieved based on the specified unit cost basis.
        /// In addition, applicable cost modifiers are taken into account when specifying final cost as overriding value of the formula base value * quantity.
        /// </summary>
        public IfcMonetaryMeasure? BaseCostValue { get; set; }

        /// <summary>
        /// Final Cost value which is the value of the cost item after cost modifiers (if applicable) have been considered. A final cost may be overridden by the
        /// designer of project costs in which case no explicit formula of BaseCostValue combined with the UnitCostBasis (or for other kinds of cost assignments
        /// as they have been derived from the specifics of cost item assignments). Thus, a final cost value of null indicates that the base cost (multiplied with
        /// the underlying resource quantity for instance) must be taken.
        /// </summary>
        public IfcMonetaryMeasure? FinalCostValue { get; set; }

        /// <summary>
        /// An identifier of the currency selected to the cost value.
        /// </summary>
        public IfcCurrencyEnum? Currency { get; set; }

        /// <summary>
        /// Unit of quantity on which base cost value is to be applied to. The corresponding cost quantity value may then be found at the underlying resource quantity. A unit cost basis may
        /// be given as an explicit reference to a quantity provided in IfcPhsyicalComplexQuantity (e.g. 'work hours') or it may be specified as an IfcMeasureWithUnit value in which case it is just
        /// an arbitrary unit measurement that is not quantified explicitly (e.g. Meal, fixed cost).
        /// </summary>
        public IfcMeasureWithUnit UnitCostBasis { get; set; }

        /// <summary>
        /// The type of cost.
        /// </summary>
        public IfcLabel? CostType { get; set; }

        /// <summary>
        /// An optional reference to a calendar date providing price and rates to become effective as of this date.
        /// </summary>
        public IfcCalendarDate CostDate { get; set; }

        /// <summary>
        /// An optional reference to one if more modifiers of cost modifiers modifying the value of this individual cost value.
        /// </summary>
        public IfcCostModifier[] CostModifiers { get; set; }

        /// <summary>
        /// Cost value record of 7 values. Every attribute may be absent: the measures and enum are
        /// nullable, and the links may resolve to nothing.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not 7, nothing is read, not even the cost values.
            if (CheckNumberParameters(document, nameof(IfcCostValue), 7, args))
            {
                base.InitFromDocumentText(document);
                // BaseCostValue and FinalCostValue are parsed separately. No final cost is worked
                // out here from the base value and a quantity.
                BaseCostValue = document.ParseNullableValue<IfcMonetaryMeasure>(args[0]);
                // A null final cost is kept as null. Per the property comment, readers should then
                // fall back to the base cost.
                FinalCostValue = document.ParseNullableValue<IfcMonetaryMeasure>(args[1]);
                // Currency is nullable, so a cost may have no currency.
                Currency = document.ParseNullableEnum<IfcCurrencyEnum>(args[2]);
                // The unit basis and the cost date are links to other records, found through the
                // document.
                UnitCostBasis = document.ParseEntity<IfcMeasureWithUnit>(args[3]);
                CostType = document.ParseNullableValue<IfcLabel>(args[4]);
                CostDate = document.ParseEntity<IfcCalendarDate>(args[5]);
                // The modifiers list is resolved as IfcCostModifier links, and each of those
                // points back to a cost through its select value.
                CostModifiers = document.ParseEntityList<IfcCostModifier>(args[6]);
            }
        }
    }
}
