/*
 * Holds a list of value selects for one time series value, read from a single STEP argument and
 * written back with SelectTypeArrayToString.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTimeSeriesValue : StepEntity
{
	public IfcValue[] ListValues { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTimeSeriesValue", 1, args))
		{
			base.InitFromDocumentText(document);
			ListValues = document.ParseSelectTypeList<IfcValue>(args[0]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(SelectTypeArrayToString(ListValues));
		return result;
	}
}
