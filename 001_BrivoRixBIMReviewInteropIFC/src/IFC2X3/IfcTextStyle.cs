/*
 * Maps a text style entity between positional STEP parameter strings and typed properties.
 * InitFromDocumentText reads four arguments, and ParametersToStrings writes them back in the same
 * order, so the two methods must change together to keep a read-write round trip intact.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextStyle : IfcPresentationStyle, IfcPresentationStyleSelect
{
	public IfcCharacterStyleSelect TextCharacterAppearance { get; set; }
	public IfcTextStyleSelect TextStyle { get; set; }
	public IfcTextFontSelect TextFontStyle { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		// The first of the four arguments belongs to the presentation style base; the other three
		// are parsed here as select values.
		if (CheckNumberParameters(document, "IfcTextStyle", 4, args))
		{
			base.InitFromDocumentText(document, args[0]);
			TextCharacterAppearance = document.ParseSelectType<IfcCharacterStyleSelect>(args[1]);
			TextStyle = document.ParseSelectType<IfcTextStyleSelect>(args[2]);
			TextFontStyle = document.ParseSelectType<IfcTextFontSelect>(args[3]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(SelectTypeToString(TextCharacterAppearance));
		result.Add(SelectTypeToString(TextStyle));
		result.Add(SelectTypeToString(TextFontStyle));
		return result;
	}
}
