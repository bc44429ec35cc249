/*
 * Adds no attributes. Its one STEP parameter passes to the draughting-callout base, and it is the
 * base that the diameter dimension type forwards to.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDimensionCurveDirectedCallout : IfcDraughtingCallout
	{

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDimensionCurveDirectedCallout", 1, args))
				return;

			base.InitFromDocumentText(document, args[0]);
		}

		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}
	}
}
