using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCostValue : IfcAppliedValue, IfcMetricValueSelect
    {
        public IfcLabel CostType { get; set; }
        public IfcText? Condition { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCostValue", 8, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
            CostType = document.ParseValue<IfcLabel>(args[6]);
            // Condition is nullable, so it can be left unset, while CostType cannot.
            Condition = document.ParseNullableValue<IfcText>(args[7]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(ValueToString(CostType));
            parameterStrings.Add(ValueToString(Condition));
            return parameterStrings;
        }
    }
}
