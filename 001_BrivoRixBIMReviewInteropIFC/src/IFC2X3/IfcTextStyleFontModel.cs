/*
 * Reads and writes a font model entity from six STEP arguments: the first goes to the
 * predefined-font base, then come a font family list, three optional font attributes and a size
 * select.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextStyleFontModel : IfcPreDefinedTextFont
{
	public IfcTextFontName[] FontFamily { get; set; }
	public IfcFontStyle? FontStyle { get; set; }
	public IfcFontVariant? FontVariant { get; set; }
	public IfcFontWeight? FontWeight { get; set; }
	public IfcSizeSelect FontSize { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		// Properties are assigned only when the count check returns true; otherwise they keep
		// their defaults.
		if (CheckNumberParameters(document, "IfcTextStyleFontModel", 6, args))
		{
			base.InitFromDocumentText(document, args[0]);
			// FontFamily is a list, so it is parsed with ParseValueList and written back with
			// ValueArrayToString, unlike the single-value fields.
			FontFamily = document.ParseValueList<IfcTextFontName>(args[1]);
			FontStyle = document.ParseNullableValue<IfcFontStyle>(args[2]);
			FontVariant = document.ParseNullableValue<IfcFontVariant>(args[3]);
			FontWeight = document.ParseNullableValue<IfcFontWeight>(args[4]);
			FontSize = document.ParseSelectType<IfcSizeSelect>(args[5]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(ValueArrayToString(FontFamily));
		result.Add(ValueToString(FontStyle));
		result.Add(ValueToString(FontVariant));
		result.Add(ValueToString(FontWeight));
		result.Add(SelectTypeToString(FontSize));
		return result;
	}
}
