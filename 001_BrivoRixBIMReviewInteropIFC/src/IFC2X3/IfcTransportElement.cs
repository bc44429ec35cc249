/*
 * Maps a transport element from eleven STEP arguments: eight go to the element base, and three
 * optional values follow.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTransportElement : IfcElement
{
	public IfcTransportElementTypeEnum? OperationType { get; set; }
	public IfcMassMeasure? CapacityByWeight { get; set; }
	public IfcCountMeasure? CapacityByNumber { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTransportElement", 11, args))
		{
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			// args[8] to args[10] are nullable and read with ParseNullableEnum and
			// ParseNullableValue. For example, with eleven args, OperationType comes from index 8
			// and CapacityByNumber from index 10.
			OperationType = document.ParseNullableEnum<IfcTransportElementTypeEnum>(args[8]);
			CapacityByWeight = document.ParseNullableValue<IfcMassMeasure>(args[9]);
			CapacityByNumber = document.ParseNullableValue<IfcCountMeasure>(args[10]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(EnumToString(OperationType));
		result.Add(ValueToString(CapacityByWeight));
		result.Add(ValueToString(CapacityByNumber));
		return result;
	}
}
