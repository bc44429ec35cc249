/*
 * Reads an objective constraint. Seven inherited parameters go to the constraint initializer, then
 * two metric references, a qualifier enum and an optional user-defined qualifier label are read
 * from positions 7 to 10.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcObjective : IfcConstraint
    {
        public IfcMetric BenchmarkValues { get; set; }
        public IfcMetric ResultValues { get; set; }
        public IfcObjectiveEnum ObjectiveQualifier { get; set; }
        public IfcLabel? UserDefinedQualifier { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcObjective), 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                // Positions 7 and 8 both hold metric references, so swapping these indices would
                // silently exchange benchmark and result.
                BenchmarkValues = document.ParseEntity<IfcMetric>(args[7]);
                ResultValues = document.ParseEntity<IfcMetric>(args[8]);
                ObjectiveQualifier = document.ParseEnum<IfcObjectiveEnum>(args[9]);
                UserDefinedQualifier = document.ParseNullableValue<IfcLabel>(args[10]);
            }
        }
    }
}
