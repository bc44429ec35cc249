/*
 * Maps a time series schedule with eight parameters. The first five go to the control base. After
 * that come a list of applicable date-time selects, a schedule type enum and a reference to an
 * IfcTimeSeries.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTimeSeriesSchedule : IfcControl {
        public IfcDateTimeSelect[] ApplicableDates { get; set; }
        public IfcTimeSeriesScheduleTypeEnum TimeSeriesScheduleType { get; set; }
        public IfcTimeSeries TimeSeries { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTimeSeriesSchedule";
            if (CheckNumberParameters(document, className, 8, args)) {
                // The base consumes indices 0 to 4, so the applicable dates start at index 5.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                ApplicableDates = document.ParseSelectTypeList<IfcDateTimeSelect>(args[5]);
                TimeSeriesScheduleType = document.ParseEnum<IfcTimeSeriesScheduleTypeEnum>(args[6]);
                // The referenced time series is a full entity reference, not a select.
                TimeSeries = document.ParseEntity<IfcTimeSeries>(args[7]);
            }
        }
    }
}
