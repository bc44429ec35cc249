/*
 * Holds foreground and background colour selects for a defined-font text style, parsed from
 * exactly two STEP arguments and written back in the same order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextStyleForDefinedFont : StepEntity,IfcCharacterStyleSelect
{

	public IfcColour Colour { get; set; }
	public IfcColour BackgroundColour { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTextStyleForDefinedFont", 2, args))
		{
			// The StepEntity base receives no arguments here, so args[0] and args[1] are both this
			// entity's own colours.
			base.InitFromDocumentText(document);
			Colour = document.ParseSelectType<IfcColour>(args[0]);
			BackgroundColour = document.ParseSelectType<IfcColour>(args[1]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(SelectTypeToString(Colour));
		result.Add(SelectTypeToString(BackgroundColour));
		return result;
	}
}
