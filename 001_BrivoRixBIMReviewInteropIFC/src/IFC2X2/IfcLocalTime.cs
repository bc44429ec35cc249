using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// Time on a day, measured as hours, minutes and seconds after midnight.
    /// The instance of the IfcLocalTime is used to provide the coordinated universal time offset (zone) in which the time is measured, and daylight saving hour, if daylight savings are applicable.
    /// 
    public class IfcLocalTime : StepEntity, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect
    {
        /// 
        /// Count of hours since midnight.
        /// 
        public IfcHourInDay HourComponent { get; set; }

        /// 
        /// Count of minutes within the hour.
        /// 
        public IfcMinuteInHour? MinuteComponent { get; set; }

        /// 
        /// Count of seconds, including fractional seconds, within the minute.
        /// 
        public IfcSecondInMinute? SecondComponent { get; set; }

        /// 
        /// Difference in hours and minutes from Coordinated Universal Time (UTC).
        /// 
        public IfcCoordinatedUniversalTimeOffset Zone { get; set; }

        /// 
        /// Whether daylight savings time is in effect.
        /// 
        public IfcDaylightSavingHour? DaylightSavingOffset { get; set; }

        /// <summary>
        /// Reads five attributes; only the hour and the zone are required.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLocalTime), 5, args))
            {
                base.InitFromDocumentText(document);
                HourComponent = document.ParseValue<IfcHourInDay>(args[0]);
                // Minutes and seconds are optional, so a time given only as an hour leaves both
                // null rather than zero.
                MinuteComponent = document.ParseNullableValue<IfcMinuteInHour>(args[1]);
                SecondComponent = document.ParseNullableValue<IfcSecondInMinute>(args[2]);
                Zone = document.ParseEntity<IfcCoordinatedUniversalTimeOffset>(args[3]);
                DaylightSavingOffset = document.ParseNullableValue<IfcDaylightSavingHour>(args[4]);
            }
        }
    }
}
