/*
 * Reads a metric constraint: a benchmark enum, an optional value source label and a data value of
 * select type.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMetric : IfcConstraint
	{
        public IfcBenchmarkEnum Benchmark { get; set; }
        public System.Nullable<IfcLabel> ValueSource { get; set; }
        public IfcMetricValueSelect DataValue { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMetric", 10, args)) return; //validate number of parameters

            // Seven arguments feed IfcConstraint, as in IfcObjective; the metric's own attributes
            // sit at indexes 7 to 9 of ten.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);  //IfcConstraint.InitFromDocumentText

            Benchmark = document.ParseEnum<IfcBenchmarkEnum>(args[7]);
            ValueSource = document.ParseNullableValue<IfcLabel>(args[8]);
            // DataValue may be an IfcMeasureWithUnit, which implements IfcMetricValueSelect.
            DataValue = document.ParseSelectType<IfcMetricValueSelect>(args[9]);
        }

        #endregion
	}
}
