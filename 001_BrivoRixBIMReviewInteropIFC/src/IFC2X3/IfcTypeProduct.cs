/*
 * Extends the type object with representation maps and a tag, read from eight STEP arguments. The
 * first six go through the type object's own parsing, which forwards four of them further to its
 * base, and the remaining two are written back after the base's strings.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTypeProduct : IfcTypeObject
{

	public IfcRepresentationMap[] RepresentationMaps { get; set; }
	public IfcLabel? Tag { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTypeProduct", 8, args))
		{
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
			RepresentationMaps = document.ParseEntityList<IfcRepresentationMap>(args[6]);
			Tag = document.ParseNullableValue<IfcLabel>(args[7]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		StepEntity[] list = RepresentationMaps;
		result.Add(EntityArrayToString(list));
		result.Add(ValueToString(Tag));
		return result;
	}
}
