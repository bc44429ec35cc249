/*
 * Represents a construction resource type read from STEP text. InitFromDocumentText expects
 * fourteen positional arguments. It hands the first nine to the IfcTypeResource initializer, then
 * parses indices 9 through 13 into the consumption enum, the two base quantities, the cost-rate
 * list and the produced quantity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcConstructionResourceType : IfcTypeResource
    {
        public IfcResourceConsumptionEnum? ResourceConsumption { get; set; }
        public IfcMeasureWithUnit BaseQuantityConsumed { get; set; }
        public IfcMeasureWithUnit BaseQuantityProduced { get; set; }
        public IfcCostValue[] CostRatesConsumed { get; set; }
        public IfcPhysicalQuantity QuantityProduced { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConstructionResourceType", 14, args))
            {
                // The base call must receive exactly args[0] to args[8], because each later
                // attribute is read by fixed index. Shifting this split by one would make every
                // following parse read its neighbour's argument.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                ResourceConsumption = document.ParseNullableEnum<IfcResourceConsumptionEnum>(args[9]);
                BaseQuantityConsumed = document.ParseEntity<IfcMeasureWithUnit>(args[10]);
                BaseQuantityProduced = document.ParseEntity<IfcMeasureWithUnit>(args[11]);
                CostRatesConsumed = document.ParseEntityList<IfcCostValue>(args[12]);
                QuantityProduced = document.ParseEntity<IfcPhysicalQuantity>(args[13]);
            }
        }
    }
}
