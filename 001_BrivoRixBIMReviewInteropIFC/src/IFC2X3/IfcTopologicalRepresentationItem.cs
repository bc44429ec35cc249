/*
 * Represents a topological representation item that adds no parameters. InitFromDocumentText
 * accepts only zero arguments and calls the base with none, and ParametersToStrings returns the
 * base list unchanged.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTopologicalRepresentationItem : IfcRepresentationItem
{
	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTopologicalRepresentationItem", 0, args))
		{
			base.InitFromDocumentText(document);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		return result;
	}
}
