namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRecurrencePattern is used to define time recurrence on a time series, date/time related calendar events or a task that recurs over time. The recurrence type is refined by day, weekday and month components, a position, an interval, a number of occurrences and time periods.
    /// </summary>
    public class IfcRecurrencePattern : StepEntity
    {
        public IfcRecurrenceTypeEnum RecurrenceType { get; set; }
        public IfcDayInMonthNumber[] DayComponent { get; set; }
        public IfcDayInWeekNumber[] WeekdayComponent { get; set; }
        public IfcMonthInYearNumber[] MonthComponent { get; set; }
        public IfcInteger? Position { get; set; }
        public IfcInteger? Interval { get; set; }
        public IfcInteger? Occurrences { get; set; }
        public IfcTimePeriod[] TimePeriods { get; set; }
        
        /// <summary>
        /// Eight values are expected. None of them goes to the base, which is called with an empty
        /// list.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRecurrencePattern", 8, args))
            {
                base.InitFromDocumentText(document);
                // The recurrence type is the only required attribute. Every later one may be
                // empty.
                RecurrenceType = document.ParseEnum<IfcRecurrenceTypeEnum>(args[0]);
                // The three component lists are parsed as value lists, in the order day, weekday,
                // month. Their order must match the schema.
                DayComponent = document.ParseValueList<IfcDayInMonthNumber>(args[1]);
                WeekdayComponent = document.ParseValueList<IfcDayInWeekNumber>(args[2]);
                MonthComponent = document.ParseValueList<IfcMonthInYearNumber>(args[3]);
                // Position, interval and occurrences stay null when the attribute is empty.
                Position = document.ParseNullableValue<IfcInteger>(args[4]);
                Interval = document.ParseNullableValue<IfcInteger>(args[5]);
                Occurrences = document.ParseNullableValue<IfcInteger>(args[6]);
                // Time periods are entity references, unlike the value lists before them.
                TimePeriods = document.ParseEntityList<IfcTimePeriod>(args[7]);
            }
        }
    }
}
