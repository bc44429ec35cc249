/*
 * Parses a time series schedule from eight STEP arguments and serialises it back in the same
 * order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTimeSeriesSchedule : IfcControl
{

	public IfcDateTimeSelect[] ApplicableDates { get; set; }
	public IfcTimeSeriesScheduleTypeEnum TimeSeriesScheduleType { get; set; }
	public IfcTimeSeries TimeSeries { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTimeSeriesSchedule", 8, args))
		{
			// The first five arguments belong to the control base. Of the rest, args[5] is the
			// applicable dates list, args[6] the schedule type enum and args[7] the referenced
			// time series.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
			ApplicableDates = document.ParseSelectTypeList<IfcDateTimeSelect>(args[5]);
			TimeSeriesScheduleType = document.ParseEnum<IfcTimeSeriesScheduleTypeEnum>(args[6]);
			TimeSeries = document.ParseEntity<IfcTimeSeries>(args[7]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(SelectTypeArrayToString(ApplicableDates));
		result.Add(EnumToString<IfcTimeSeriesScheduleTypeEnum>(TimeSeriesScheduleType));
		result.Add(EntityToString(TimeSeries));
		return result;
	}
}
