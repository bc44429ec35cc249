/*
 * Adds no attributes of its own. Its single STEP parameter is forwarded to the directed-callout
 * base, and writing returns the base list unchanged.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDiameterDimension : IfcDimensionCurveDirectedCallout
	{

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDiameterDimension", 1, args))
				return;

			base.InitFromDocumentText(document, args[0]);
		}

		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}
	}
}
