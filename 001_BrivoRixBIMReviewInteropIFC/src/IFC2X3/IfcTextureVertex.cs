/*
 * Converts a texture vertex between one STEP argument, a list of parameter values, and its
 * Coordinates array; nothing is passed to the StepEntity base.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextureVertex : StepEntity
{
	public IfcParameterValue[] Coordinates { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTextureVertex", 1, args))
		{
			base.InitFromDocumentText(document);
			Coordinates = document.ParseValueList<IfcParameterValue>(args[0]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(ValueArrayToString(Coordinates));
		return result;
	}
}
