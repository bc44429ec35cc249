/*
 * Reads a transformer type from ten STEP arguments. The first nine, args[0] to args[8], go to the
 * energy conversion device type base, and args[9] is parsed as the required predefined type enum,
 * which is appended last when writing.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTransformerType : IfcEnergyConversionDeviceType
{
	public IfcTransformerTypeEnum PredefinedType { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTransformerType", 10, args))
		{
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			PredefinedType = document.ParseEnum<IfcTransformerTypeEnum>(args[9]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(EnumToString<IfcTransformerTypeEnum>(PredefinedType));
		return result;
	}
}
