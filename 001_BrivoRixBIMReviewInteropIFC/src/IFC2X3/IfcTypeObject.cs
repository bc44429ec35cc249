/*
 * Maps a type object from six STEP arguments: four go to the object definition base, followed by
 * an optional applicable-occurrence label and a list of property set definition entities.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTypeObject : IfcObjectDefinition
{
	public IfcLabel? ApplicableOccurrence { get; set; }
	public IfcPropertySetDefinition[] HasPropertySets { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTypeObject", 6, args))
		{
			// IfcTypeProduct calls this method with six of its own arguments, which this count
			// check of six accepts.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			ApplicableOccurrence = document.ParseNullableValue<IfcLabel>(args[4]);
			HasPropertySets = document.ParseEntityList<IfcPropertySetDefinition>(args[5]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(ValueToString(ApplicableOccurrence));
		StepEntity[] list = HasPropertySets;
		result.Add(EntityArrayToString(list));
		return result;
	}
}
