namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A metric is a form of constraint applied to a project, typically on behalf of a client, that may be either (predominantly) 
    /// quantitative or qualitative in form. It provides the ability to specify a quantitative constraint in terms of a range of acceptable values, 
    /// specifying benchmark values to be used in assessment if necessary, as well as specifying a value type if appropriate 
    /// to the measurement being applied.
    /// </summary>
    public class IfcMetric : IfcConstraint
    {
        /// <summary>
        /// Optional list of metric values applied by the metric. This may include both benchmark and result values 
        /// depending on the context to which the metric is applied. All metric values must be consistent in terms of their 
        /// data type as specified by the metric data type attribute, it is not acceptable to mix differing value types 
        /// within a single metric.
        /// </summary>
        public IfcMetricValue[] Values { get; set; }

        /// <summary>
        /// Metric record of 7 values: the six constraint values followed by the list of metric
        /// values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not 7, neither the constraint part nor Values is read.
            if (CheckNumberParameters(document, nameof(IfcMetric), 7, args))
            {
                // Exactly six values are passed on, to match the count check in IfcConstraint.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                // Values is an array of linked records. How an absent list comes out depends on
                // ParseEntityList.
                Values = document.ParseEntityList<IfcMetricValue>(args[6]);
            }
        }
    }
}
