/*
 * Links one time series entity to a list of document selects. Both are parsed from two STEP
 * arguments and written back as an entity reference followed by a select list.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTimeSeriesReferenceRelationship : StepEntity
{
	public IfcTimeSeries ReferencedTimeSeries { get; set; }
	public IfcDocumentSelect[] TimeSeriesReferences { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTimeSeriesReferenceRelationship", 2, args))
		{
			base.InitFromDocumentText(document);
			// ParseEntity reads args[0] as an entity reference, and EntityToString writes it back
			// the same way.
			ReferencedTimeSeries = document.ParseEntity<IfcTimeSeries>(args[0]);
			TimeSeriesReferences = document.ParseSelectTypeList<IfcDocumentSelect>(args[1]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(EntityToString(ReferencedTimeSeries));
		result.Add(SelectTypeArrayToString(TimeSeriesReferences));
		return result;
	}
}
