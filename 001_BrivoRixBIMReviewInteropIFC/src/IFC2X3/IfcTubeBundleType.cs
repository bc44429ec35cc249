/*
 * Reads a tube bundle type from ten STEP arguments. args[0] to args[8] go to the energy conversion
 * device type base, and args[9] is parsed as the required predefined type enum and appended last
 * on write.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTubeBundleType : IfcEnergyConversionDeviceType
{
	public IfcTubeBundleTypeEnum PredefinedType { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTubeBundleType", 10, args))
		{
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			PredefinedType = document.ParseEnum<IfcTubeBundleTypeEnum>(args[9]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(EnumToString<IfcTubeBundleTypeEnum>(PredefinedType));
		return result;
	}
}
