/*
 * Reads a texture coordinate generator from two STEP arguments, a mode label and a list of
 * simple-value selects, and writes them back in that order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextureCoordinateGenerator : IfcTextureCoordinate
{

	public IfcLabel Mode { get; set; }
	public IfcSimpleValue[] Parameter { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTextureCoordinateGenerator", 2, args))
		{
			// The texture coordinate base expects zero arguments, so it is called with none and
			// both args belong to this entity.
			base.InitFromDocumentText(document);
			Mode = document.ParseValue<IfcLabel>(args[0]);
			Parameter = document.ParseSelectTypeList<IfcSimpleValue>(args[1]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(ValueToString<IfcLabel>(Mode));
		result.Add(SelectTypeArrayToString(Parameter));
		return result;
	}
}
