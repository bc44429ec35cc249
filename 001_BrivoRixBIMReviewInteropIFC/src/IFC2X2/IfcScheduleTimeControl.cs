/*
 * Holds the scheduling data of a schedule time control read from a STEP file: start and finish
 * dates in four kinds, durations, floats, a critical flag, a status time and a completion ratio.
 * InitFromDocumentText receives the 23 raw attribute strings of one entity instance in file order.
 * The first five go to the IfcControl base, and the other eighteen are parsed one by one into the
 * properties. Every property here is optional, so dates use select-type parsing into reference
 * types and measures use nullable parsing into nullable value types.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcScheduleTimeControl
    /// </summary>
    public class IfcScheduleTimeControl : IfcControl
    {
        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect ActualStart { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect EarlyStart { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect LateStart { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect ScheduleStart { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect ActualFinish { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect EarlyFinish { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect LateFinish { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect ScheduleFinish { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeMeasure? ScheduleDuration { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeMeasure? ActualDuration { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeMeasure? RemainingTime { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeMeasure? FreeFloat { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeMeasure? TotalFloat { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public bool? IsCritical { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcDateTimeSelect StatusTime { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeMeasure? StartFloat { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeMeasure? FinishFloat { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcPositiveRatioMeasure? Completion { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The count check guards every index below: with 23 arguments, indices 0 to 22 are all
            // valid. When the check fails the method assigns nothing, and every property keeps its
            // previous value.
            if (CheckNumberParameters(document, "IfcScheduleTimeControl", 23, args))
            {
                // Arguments 0 to 4 are the inherited IfcControl attributes and go to the base
                // first, in order, so that args[5] lines up with ActualStart. Moving this split
                // would shift every later attribute into the wrong property.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                // Each date is an IfcDateTimeSelect select, so the select parser settles the
                // concrete type from the argument text rather than from a fixed type.
                ActualStart = document.ParseSelectType<IfcDateTimeSelect>(args[5]);
                EarlyStart = document.ParseSelectType<IfcDateTimeSelect>(args[6]);
                LateStart = document.ParseSelectType<IfcDateTimeSelect>(args[7]);
                ScheduleStart = document.ParseSelectType<IfcDateTimeSelect>(args[8]);
                ActualFinish = document.ParseSelectType<IfcDateTimeSelect>(args[9]);
                EarlyFinish = document.ParseSelectType<IfcDateTimeSelect>(args[10]);
                LateFinish = document.ParseSelectType<IfcDateTimeSelect>(args[11]);
                ScheduleFinish = document.ParseSelectType<IfcDateTimeSelect>(args[12]);
                // From index 13 the durations and floats are parsed as nullable measures, so an
                // omitted attribute can be held as no value rather than as zero.
                ScheduleDuration = document.ParseNullableValue<IfcTimeMeasure>(args[13]);
                ActualDuration = document.ParseNullableValue<IfcTimeMeasure>(args[14]);
                RemainingTime = document.ParseNullableValue<IfcTimeMeasure>(args[15]);
                FreeFloat = document.ParseNullableValue<IfcTimeMeasure>(args[16]);
                TotalFloat = document.ParseNullableValue<IfcTimeMeasure>(args[17]);
                // IsCritical sits between the float measures and StatusTime in file order; it is
                // read as a nullable bool, so an absent flag stays distinct from false.
                IsCritical = document.ParseNullableValue<bool>(args[18]);
                StatusTime = document.ParseSelectType<IfcDateTimeSelect>(args[19]);
                StartFloat = document.ParseNullableValue<IfcTimeMeasure>(args[20]);
                FinishFloat = document.ParseNullableValue<IfcTimeMeasure>(args[21]);
                // Index 22 is the last of the 23 arguments, and Completion is a positive ratio
                // measure.
                Completion = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[22]);
            }
        }
    }
}
