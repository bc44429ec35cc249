/*
 * Builds a schedule time control from a 23-value STEP argument list. The first five values
 * initialize IfcControl, and the remaining 18 map in order onto the properties below. These are
 * eight IfcCalendarDate references for actual, early, late and scheduled start and finish, five
 * optional time measures, an optional critical flag, a status date, two more optional floats and
 * an optional completion ratio. IfcRelAssignsTasks refers to this type through its TimeForTask
 * property.
 */
using System;
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcScheduleTimeControl : IfcControl
    {
        /// <summary>
        /// The start dates come from indices 5 to 8 and the matching finish dates from 9 to 12.
        /// Each finish therefore sits four positions after its start; for example, ActualStart is 5
        /// and ActualFinish is 9.
        /// </summary>
        public  IfcCalendarDate ActualStart {get; set; }
        public  IfcCalendarDate EarlyStart {get; set; }
        public  IfcCalendarDate LateStart {get; set; }
        public  IfcCalendarDate ScheduleStart {get; set; }
        public  IfcCalendarDate ActualFinish {get; set; }
        public  IfcCalendarDate EarlyFinish {get; set; }
        public  IfcCalendarDate LateFinish {get; set; }
        public  IfcCalendarDate ScheduleFinish {get; set; }
        public  IfcTimeMeasure? ScheduleDuration {get; set; }
        public  IfcTimeMeasure? ActualDuration {get; set; }
        public  IfcTimeMeasure? RemainingTime {get; set; }
        public  IfcTimeMeasure? FreeFloat {get; set; }
        public  IfcTimeMeasure? TotalFloat {get; set; }
        /// <summary>
        /// IsCritical is a plain Boolean? read with ParseNullableValue, rather than an IFC boolean
        /// type.
        /// </summary>
        public  Boolean? IsCritical {get; set; }
        public  IfcCalendarDate StatusTime {get; set; }
        public  IfcTimeMeasure? StartFloat {get; set; }
        public  IfcTimeMeasure? FinishFloat {get; set; }
        public  IfcPositiveRatioMeasure? Completion {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Each index is written out explicitly, so what must match the record is each index
            // value, not the statement order. StatusTime sits at 19, after the critical flag at 18
            // and before StartFloat at 20.
            if (CheckNumberParameters(document, "IfcScheduleTimeControl", 23, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                ActualStart = document.ParseEntity<IfcCalendarDate>(args[5]);
                EarlyStart = document.ParseEntity<IfcCalendarDate>(args[6]);
                LateStart = document.ParseEntity<IfcCalendarDate>(args[7]);
                ScheduleStart = document.ParseEntity<IfcCalendarDate>(args[8]);
                ActualFinish = document.ParseEntity<IfcCalendarDate>(args[9]);
                EarlyFinish = document.ParseEntity<IfcCalendarDate>(args[10]);
                LateFinish = document.ParseEntity<IfcCalendarDate>(args[11]);
                ScheduleFinish = document.ParseEntity<IfcCalendarDate>(args[12]);
                ScheduleDuration = document.ParseNullableValue<IfcTimeMeasure>(args[13]);
                ActualDuration = document.ParseNullableValue<IfcTimeMeasure>(args[14]);
                RemainingTime = document.ParseNullableValue<IfcTimeMeasure>(args[15]);
                FreeFloat = document.ParseNullableValue<IfcTimeMeasure>(args[16]);
                TotalFloat = document.ParseNullableValue<IfcTimeMeasure>(args[17]);
                IsCritical = document.ParseNullableValue<Boolean>(args[18]);
                StatusTime = document.ParseEntity<IfcCalendarDate>(args[19]);
                StartFloat = document.ParseNullableValue<IfcTimeMeasure>(args[20]);
                FinishFloat = document.ParseNullableValue<IfcTimeMeasure>(args[21]);
                Completion = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[22]);
            }

        }

    }

}
#pragma warning restore CS1591
