/*
 * Adds no properties of its own: all four STEP arguments are forwarded to the shape model base,
 * and serialisation returns the base's strings unchanged.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTopologyRepresentation : IfcShapeModel
{

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTopologyRepresentation", 4, args))
		{
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		return result;
	}
}
