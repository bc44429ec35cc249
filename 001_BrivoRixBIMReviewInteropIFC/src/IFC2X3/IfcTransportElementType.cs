/*
 * Reads a transport element type from ten STEP arguments. The first nine go to the element type
 * base, and args[9] is the required predefined type enum, written back after the base's strings.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTransportElementType : IfcElementType
{
	public IfcTransportElementTypeEnum PredefinedType { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTransportElementType", 10, args))
		{
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			PredefinedType = document.ParseEnum<IfcTransportElementTypeEnum>(args[9]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(EnumToString<IfcTransportElementTypeEnum>(PredefinedType));
		return result;
	}
}
