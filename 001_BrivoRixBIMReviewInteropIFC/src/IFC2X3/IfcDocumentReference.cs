/*
 * Adds no attributes. Its three STEP parameters go to the external-reference base, and the type
 * also serves as one of the document select alternatives.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDocumentReference : IfcExternalReference, IfcDocumentSelect
	{

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDocumentReference", 3, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2]);
		}

		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}
	}
}
