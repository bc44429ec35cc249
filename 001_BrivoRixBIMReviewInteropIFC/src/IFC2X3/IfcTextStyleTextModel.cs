/*
 * Converts a text layout entity between seven positional STEP arguments and properties. Indent,
 * letter spacing, word spacing and line height are size selects, while alignment, decoration and
 * transform are optional values. The write order in ParametersToStrings mirrors the read order in
 * InitFromDocumentText.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextStyleTextModel : StepEntity,IfcTextStyleSelect
{

	public IfcSizeSelect TextIndent { get; set; }
	public IfcTextAlignment? TextAlign { get; set; }
	public IfcTextDecoration? TextDecoration { get; set; }
	public IfcSizeSelect LetterSpacing { get; set; }
	public IfcSizeSelect WordSpacing { get; set; }
	public IfcTextTransformation? TextTransform { get; set; }
	public IfcSizeSelect LineHeight { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTextStyleTextModel", 7, args))
		{
			// No argument goes to the StepEntity base, so args[0] through args[6] map directly
			// onto the seven properties.
			base.InitFromDocumentText(document);
			TextIndent = document.ParseSelectType<IfcSizeSelect>(args[0]);
			// Nullable properties use ParseNullableValue and the size properties use
			// ParseSelectType. If a property's type changes, its parse call and its matching
			// ToString call here must change together.
			TextAlign = document.ParseNullableValue<IfcTextAlignment>(args[1]);
			TextDecoration = document.ParseNullableValue<IfcTextDecoration>(args[2]);
			LetterSpacing = document.ParseSelectType<IfcSizeSelect>(args[3]);
			WordSpacing = document.ParseSelectType<IfcSizeSelect>(args[4]);
			TextTransform = document.ParseNullableValue<IfcTextTransformation>(args[5]);
			LineHeight = document.ParseSelectType<IfcSizeSelect>(args[6]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(SelectTypeToString(TextIndent));
		result.Add(ValueToString(TextAlign));
		result.Add(ValueToString(TextDecoration));
		result.Add(SelectTypeToString(LetterSpacing));
		result.Add(SelectTypeToString(WordSpacing));
		result.Add(ValueToString(TextTransform));
		result.Add(SelectTypeToString(LineHeight));
		return result;
	}
}
