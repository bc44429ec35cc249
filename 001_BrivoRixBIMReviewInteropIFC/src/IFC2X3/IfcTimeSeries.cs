/*
 * Reads and writes a time series header from eight STEP arguments. In order these are a required
 * name, an optional description, start and end time selects, two enumerations for data type and
 * origin, an optional user-defined origin label, and a unit select. Because the class implements
 * both the metric value select and object reference select interfaces, it can be stored wherever
 * either is expected.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTimeSeries : StepEntity,IfcMetricValueSelect,IfcObjectReferenceSelect
{

	public IfcLabel Name { get; set; }
	public IfcText? Description { get; set; }
	public IfcDateTimeSelect StartTime { get; set; }
	public IfcDateTimeSelect EndTime { get; set; }
	public IfcTimeSeriesDataTypeEnum TimeSeriesDataType { get; set; }
	public IfcDataOriginEnum DataOrigin { get; set; }
	public IfcLabel? UserDefinedDataOrigin { get; set; }
	public IfcUnit Unit { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTimeSeries", 8, args))
		{
			// The StepEntity base takes no arguments, so args[0] to args[7] map one-to-one onto
			// the properties.
			base.InitFromDocumentText(document);
			Name = document.ParseValue<IfcLabel>(args[0]);
			Description = document.ParseNullableValue<IfcText>(args[1]);
			StartTime = document.ParseSelectType<IfcDateTimeSelect>(args[2]);
			EndTime = document.ParseSelectType<IfcDateTimeSelect>(args[3]);
			// Both enums are required and read with ParseEnum, unlike the nullable label that
			// follows.
			TimeSeriesDataType = document.ParseEnum<IfcTimeSeriesDataTypeEnum>(args[4]);
			DataOrigin = document.ParseEnum<IfcDataOriginEnum>(args[5]);
			UserDefinedDataOrigin = document.ParseNullableValue<IfcLabel>(args[6]);
			Unit = document.ParseSelectType<IfcUnit>(args[7]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(ValueToString<IfcLabel>(Name));
		result.Add(ValueToString(Description));
		result.Add(SelectTypeToString(StartTime));
		result.Add(SelectTypeToString(EndTime));
		result.Add(EnumToString<IfcTimeSeriesDataTypeEnum>(TimeSeriesDataType));
		result.Add(EnumToString<IfcDataOriginEnum>(DataOrigin));
		result.Add(ValueToString(UserDefinedDataOrigin));
		result.Add(SelectTypeToString(Unit));
		return result;
	}
}
