using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// An objective is a form of constraint applied to a project, typically on behalf of a client, that is wholly quantifiable in form (as 
    /// opposed to criteria which may relate to more qualitative aspects). It provides the ability to specify a quantitative constraint in 
    /// terms of a range of acceptable values, with further metrics being able to specify benchmark values to be used in assessment if 
    /// necessary, and a final metric able to specify resultant design performance arising from the design.
    /// </summary>
    public class IfcObjective : IfcConstraint
    {
        /// <summary>
        /// Provides a qualification as to whether the objective is to be treated as a minimum or maximum.
        /// </summary>
        public IfcObjectiveEnum ObjectiveQualifier { get; set; }

        /// <summary>
        /// A list of one or more metrics required to define benchmark values that must be referenced in order to assess the 
        /// adequacy of the design performance.
        /// </summary>
        public IfcMetric[] BenchmarkValues { get; set; }

        /// <summary>
        /// A list of zero or more metrics containing resultant values where the design performance has been assessed against 
        /// the benchmark values using an applicable performance algorithm.
        /// </summary>
        public IfcMetric[] ResultValues { get; set; }

        /// <summary>
        /// Objective record of 9 values: six constraint values, then the qualifier and two lists of
        /// metrics.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The count of 9 covers the inherited six values as well, so adding a constraint
            // attribute would change this number too.
            if (CheckNumberParameters(document, nameof(IfcObjective), 9, args))
            {
                // Args 0 to 5 go to IfcConstraint, which checks for exactly six.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                ObjectiveQualifier = document.ParseEnum<IfcObjectiveEnum>(args[6]);
                // Both lists hold IfcMetric links, so benchmark records such as IfcMetricBenchmark
                // can also appear in them.
                BenchmarkValues = document.ParseEntityList<IfcMetric>(args[7]);
                ResultValues = document.ParseEntityList<IfcMetric>(args[8]);
            }
        }
    }
}
