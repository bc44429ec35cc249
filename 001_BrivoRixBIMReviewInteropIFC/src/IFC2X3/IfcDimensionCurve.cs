/*
 * Adds no attributes. Its three STEP parameters pass in order to the annotation-curve-occurrence
 * base, which also produces the written parameter list.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDimensionCurve : IfcAnnotationCurveOccurrence
	{

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDimensionCurve", 3, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2]);
		}

		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}
	}
}
