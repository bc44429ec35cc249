/*
 * Fills a metric constraint from STEP parameter text. The first seven parameters go to the
 * inherited constraint initializer, and the benchmark enum, an optional label and a select-typed
 * data value are parsed from the last three.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcMetric : IfcConstraint
    {
        public IfcBenchmarkEnum Benchmark { get; set; }
        public IfcLabel? ValueSource { get; set; }
        public IfcMetricValueSelect DataValue { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Ten parameters are expected: seven inherited plus three of this type's own, at
            // positions 7, 8 and 9.
            if (CheckNumberParameters(document, nameof(IfcMetric), 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                Benchmark = document.ParseEnum<IfcBenchmarkEnum>(args[7]);
                ValueSource = document.ParseNullableValue<IfcLabel>(args[8]);
                DataValue = document.ParseSelectType<IfcMetricValueSelect>(args[9]);
            }
        }
    }
}
