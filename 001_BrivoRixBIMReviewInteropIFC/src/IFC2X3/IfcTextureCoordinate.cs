/*
 * Declares a texture coordinate entity with no parameters of its own: the count check expects zero
 * arguments, and the string list is just the base's.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextureCoordinate : StepEntity
{

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTextureCoordinate", 0, args))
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
