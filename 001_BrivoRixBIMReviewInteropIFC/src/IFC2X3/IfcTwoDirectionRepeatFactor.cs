/*
 * Extends the one-direction repeat factor with a second vector. args[0] goes to the base, and
 * args[1] is parsed as the SecondRepeatFactor entity and appended after the base's strings.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTwoDirectionRepeatFactor : IfcOneDirectionRepeatFactor
{

	public IfcVector SecondRepeatFactor { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTwoDirectionRepeatFactor", 2, args))
		{
			base.InitFromDocumentText(document, args[0]);
			SecondRepeatFactor = document.ParseEntity<IfcVector>(args[1]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(EntityToString(SecondRepeatFactor));
		return result;
	}
}
