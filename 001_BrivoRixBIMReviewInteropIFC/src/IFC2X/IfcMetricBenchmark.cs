namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A benchmark metric is a metric specification against a defined, named benchmark standard 
    /// (such as a building code) and element within that standard (such as a clause reference). 
    /// It is used to assess design performance.
    /// </summary>
    /// <remarks>
    /// This entity does not allow for general provisions, because all cases are expected to be covered by IfcBenchmarkEnum. Should that not be sufficient, this must be extended by some formal mechanism identifying the human accessibility check, the structured checking rule qualified by EXPRESS or with some other programming language. This is for further study (Vendor/User Defined Built Code Checking etc.).
    /// </remarks>
    public class IfcMetricBenchmark : IfcMetric
    {
        /// <summary>
        /// Defines which predefined set of values are applied by this benchmark.
        /// </summary>
        public IfcBenchmarkEnum Benchmark { get; set; }

        /// <summary>
        /// Benchmark record of 8 values, laid out as a metric record plus one enum at the end.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // This type checks for 8 values, and its base IfcMetric checks the first 7 again.
            if (CheckNumberParameters(document, nameof(IfcMetricBenchmark), 8, args))
            {
                // Seven values are passed on. IfcMetric in turn gives six of those to
                // IfcConstraint.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                // Benchmark is a required enum. If the count check fails, it keeps its default
                // member.
                Benchmark = document.ParseEnum<IfcBenchmarkEnum>(args[7]);
            }
        }
    }
}
