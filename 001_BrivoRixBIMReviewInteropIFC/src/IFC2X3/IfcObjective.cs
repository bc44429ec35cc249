
/*
 * Extends a constraint with benchmark and result metrics, a qualifier enum and an optional
 * user-defined qualifier label. Of eleven argument strings, seven go to IfcConstraint and the last
 * four fill these properties in declaration order. ParametersToStrings appends them after the base
 * strings in that same order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcObjective : IfcConstraint
    {
        public IfcMetric BenchmarkValues { get; set; }
        public IfcMetric ResultValues { get; set; }
        public IfcObjectiveEnum ObjectiveQualifier { get; set; }
        public IfcLabel? UserDefinedQualifier { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcObjective", 11, args))
            {
                base.InitFromDocumentText(document, args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4],
                    args[5],
                    args[6]);

                // Indices 7 to 10 follow directly on the seven base arguments. Shifting either
                // side would misassign every later field.
                BenchmarkValues = document.ParseEntity<IfcMetric>(args[7]);
                ResultValues = document.ParseEntity<IfcMetric>(args[8]);
                ObjectiveQualifier = document.ParseEnum<IfcObjectiveEnum>(args[9]);
                UserDefinedQualifier = document.ParseNullableValue<IfcLabel>(args[10]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(BenchmarkValues));
            parameters.Add(StepEntity.EntityToString(ResultValues));
            parameters.Add(StepEntity.EnumToString<IfcObjectiveEnum>(ObjectiveQualifier));
            parameters.Add(StepEntity.ValueToString<IfcLabel>(UserDefinedQualifier));
            return parameters;
        }
    }
}
