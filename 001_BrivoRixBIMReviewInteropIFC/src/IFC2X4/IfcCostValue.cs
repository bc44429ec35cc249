/*
 * Extends IfcAppliedValue with a required cost type and an optional condition, read from eight
 * arguments, of which the first six go to the base initializer.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Also typed as IfcMetricValueSelect, so it fits that select as well as the IfcCostValue
    /// arrays on IfcCostItem and IfcConstructionResourceType.
    /// </summary>
    public class IfcCostValue : IfcAppliedValue, IfcMetricValueSelect
    {
        //
        //  Attributes
        //

        public IfcLabel CostType { get; set; }

        public IfcText? Condition { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCostValue", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                CostType = document.ParseValue<IfcLabel>(args[6]);
                Condition = document.ParseNullableValue<IfcText>(args[7]);
            }
        }
    }
}
