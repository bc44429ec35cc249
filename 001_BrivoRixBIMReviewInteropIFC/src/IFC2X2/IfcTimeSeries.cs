/*
 * Maps a time series header with eight parameters directly onto StepEntity. It reads a name, an
 * optional description, start and end date-time selects, enums for data type and origin, an
 * optional user-defined origin label and a unit select.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    /// <summary>
    /// It implements two select interfaces, so it can be referenced both as a metric value and as
    /// an object reference. IfcTimeSeriesSchedule and IfcTimeSeriesReferenceRelationship also point
    /// at it.
    /// </summary>
    public class IfcTimeSeries : StepEntity, IfcMetricValueSelect, IfcObjectReferenceSelect {
        public IfcLabel Name { get; set; }
        public System.Nullable<IfcText> Description { get; set; }
        public IfcDateTimeSelect StartTime { get; set; }
        public IfcDateTimeSelect EndTime { get; set; }
        public IfcTimeSeriesDataTypeEnum TimeSeriesDataType { get; set; }
        public IfcDataOriginEnum DataOrigin { get; set; }
        public System.Nullable<IfcLabel> UserDefinedDataOrigin { get; set; }
        public IfcUnit Unit { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTimeSeries";
            if (CheckNumberParameters(document, className, 8, args)) {
                // The base gets no strings, so all eight parameters are read here at indices 0 to
                // 7.
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                StartTime = document.ParseSelectType<IfcDateTimeSelect>(args[2]);
                EndTime = document.ParseSelectType<IfcDateTimeSelect>(args[3]);
                TimeSeriesDataType = document.ParseEnum<IfcTimeSeriesDataTypeEnum>(args[4]);
                DataOrigin = document.ParseEnum<IfcDataOriginEnum>(args[5]);
                // This label is parsed independently of the DataOrigin enum above, and the code
                // does not link the two.
                UserDefinedDataOrigin = document.ParseNullableValue<IfcLabel>(args[6]);
                Unit = document.ParseSelectType<IfcUnit>(args[7]);
            }
        }
    }
}
