using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// A condition ascribed a time.
	/// </summary>
	public class IfcScheduleTimeControl : IfcControl
    {
        /// <summary>
        /// The actual time at which the action should start.
        /// </summary>
        public IfcDateTimeSelect ActualStart { get; set; }

        /// <summary>
        /// The earliest time at which the action should start.
        /// </summary>
        public IfcDateTimeSelect EarlyStart { get; set; }

        /// <summary>
        /// The latest time at which the action should start.
        /// </summary>
        public IfcDateTimeSelect LateStart { get; set; }

        /// <summary>
        /// The scheduled time at which the action should start.
        /// </summary>
        public IfcDateTimeSelect ScheduleStart { get; set; }

        /// <summary>
        /// The actual time at which the activity would finish.
        /// </summary>
        public IfcDateTimeSelect ActualFinish { get; set; }

        /// <summary>
        /// The earliest time at which the actvity would finish.
        /// </summary>
        public IfcDateTimeSelect EarlyFinish { get; set; }

        /// <summary>
        /// The latest time at which the activity would finish.
        /// </summary>
        public IfcDateTimeSelect LateFinish { get; set; }

        /// <summary>
        /// The scheduled time at which the action would finish.
        /// </summary>
        public IfcDateTimeSelect ScheduleFinish { get; set; }

        /// <summary>
        /// Scheduled activity duration time.
        /// </summary>
        public IfcTimeMeasure? ScheduleDuration { get; set; }

        /// <summary>
        /// Actual activity duration time.
        /// </summary>
        public IfcTimeMeasure? ActualDuration { get; set; }

        /// <summary>
        /// Remaining duration time for an activity.
        /// </summary>
        public IfcTimeMeasure? RemainingTime { get; set; }

        /// <summary>
        /// Amount of positive or negative time measurement between the earliest start time and actual start time of an activity.
        /// </summary>
        public IfcTimeMeasure? FreeFloat { get; set; }

        /// <summary>
        /// Amount of positive or negative time measurement between the earliest finish time and actual finish time of an activity.
        /// </summary>
        public IfcTimeMeasure? TotalFloat { get; set; }

        /// <summary>
        /// Flag, indicating if whether the sequence of activities represents a critical path
        /// </summary>
        public bool? IsCritical { get; set; }

        /// <summary>
        /// Time of the most recent status update.
        /// </summary>
        public IfcDateTimeSelect StatusTime { get; set; }

        /// <summary>
        /// Floating time between the earliest and actual start time
        /// </summary>
        public IfcTimeMeasure? StartFloat { get; set; }

        /// <summary>
        /// Floating time between the earliest and actual finish time
        /// </summary>
        public IfcTimeMeasure? FinishFloat { get; set; }

        /// <summary>
        /// Completion state
        /// </summary>
        public IfcPositiveRatioMeasure? Completion { get; set; }

        /// <summary>
        /// Reads the 23 STEP parameters of this entity. The first five belong to the IfcControl
        /// base and are handed on in order; the remaining eighteen map one-to-one onto the
        /// properties below, in declaration order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            // If the count is not exactly 23, nothing is assigned and every property keeps its
            // default value.
            if (CheckNumberParameters(document, "IfcScheduleTimeControl", 23, args))
            {
                // The base must be initialised from args[0] to args[4] first, so that positions 5
                // to 22 line up with this entity's own attributes.
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3],
                args[4]);
                // The eight date/time slots are select types, so each can hold any member of
                // IfcDateTimeSelect rather than one fixed entity type.
                ActualStart = document.ParseSelectType<IfcDateTimeSelect>( args[5]);
                EarlyStart = document.ParseSelectType<IfcDateTimeSelect>( args[6]);
                LateStart = document.ParseSelectType<IfcDateTimeSelect>( args[7]);
                ScheduleStart = document.ParseSelectType<IfcDateTimeSelect>( args[8]);
                ActualFinish = document.ParseSelectType<IfcDateTimeSelect>( args[9]);
                EarlyFinish = document.ParseSelectType<IfcDateTimeSelect>( args[10]);
                LateFinish = document.ParseSelectType<IfcDateTimeSelect>( args[11]);
                ScheduleFinish = document.ParseSelectType<IfcDateTimeSelect>( args[12]);
                // Durations and floats are optional; an unset parameter gives null rather than
                // zero, so a missing value can be told apart from a zero time.
                ScheduleDuration = document.ParseNullableValue<IfcTimeMeasure>(args[13]);
                ActualDuration = document.ParseNullableValue<IfcTimeMeasure>(args[14]);
                RemainingTime = document.ParseNullableValue<IfcTimeMeasure>(args[15]);
                FreeFloat = document.ParseNullableValue<IfcTimeMeasure>(args[16]);
                TotalFloat = document.ParseNullableValue<IfcTimeMeasure>(args[17]);
                // IsCritical is a nullable bool, so an absent flag stays null instead of reading
                // as false.
                IsCritical = document.ParseNullableValue<bool>(args[18]);
                // StatusTime sits between the floats in the parameter list, so its position here
                // has to match the file order, not the grouping of the properties.
                StatusTime = document.ParseSelectType<IfcDateTimeSelect>( args[19]);
                StartFloat = document.ParseNullableValue<IfcTimeMeasure>(args[20]);
                FinishFloat = document.ParseNullableValue<IfcTimeMeasure>(args[21]);
                Completion = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[22]);
            }
        }

        /// <summary>
        /// Writes the parameters in exactly the order InitFromDocumentText reads them. The base
        /// strings come first, so reordering any Add call would shift every following attribute
        /// when the file is read back.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(SelectTypeToString(ActualStart));
            strings.Add(SelectTypeToString(EarlyStart));
            strings.Add(SelectTypeToString(LateStart));
            strings.Add(SelectTypeToString(ScheduleStart));
            strings.Add(SelectTypeToString(ActualFinish));
            strings.Add(SelectTypeToString(EarlyFinish));
            strings.Add(SelectTypeToString(LateFinish));
            strings.Add(SelectTypeToString(ScheduleFinish));
            strings.Add(ValueToString(ScheduleDuration));
            strings.Add(ValueToString(ActualDuration));
            strings.Add(ValueToString(RemainingTime));
            strings.Add(ValueToString(FreeFloat));
            strings.Add(ValueToString(TotalFloat));
            strings.Add(ValueToString(IsCritical));
            strings.Add(SelectTypeToString(StatusTime));
            strings.Add(ValueToString(StartFloat));
            strings.Add(ValueToString(FinishFloat));
            strings.Add(ValueToString(Completion));
            return strings;
        }
    }
}
