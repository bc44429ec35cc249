/*
 * Extends a constraint with a benchmark, an optional value source and a data value. Ten arguments
 * are expected: seven go to the constraint base, and the remaining three are parsed as an
 * enumeration, a nullable label and a select type, then written back in that order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMetric : IfcConstraint
	{
		public IfcBenchmarkEnum Benchmark
        {
            get;
            set;
        }

		public System.Nullable<IfcLabel> ValueSource
        {
            get;
            set;
        }

		public IfcMetricValueSelect DataValue
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMetric", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                Benchmark = document.ParseEnum<IfcBenchmarkEnum>(args[7]);
                ValueSource = document.ParseNullableValue<IfcLabel>(args[8]);
                // DataValue can hold any type implementing IfcMetricValueSelect, such as
                // IfcLocalTime or IfcMeasureWithUnit.
                DataValue = document.ParseSelectType<IfcMetricValueSelect>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EnumToString<IfcBenchmarkEnum>(Benchmark));
            list.Add(StepEntity.ValueToString<IfcLabel>(ValueSource));
            list.Add(StepEntity.SelectTypeToString<IfcMetricValueSelect>(DataValue));
            return list;
        }
    }
}
