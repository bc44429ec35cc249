/*
 * Adds no attributes of its own. All four STEP parameters go in order to the draughting-callout
 * relationship base, and writing returns the base list unchanged.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDimensionCalloutRelationship : IfcDraughtingCalloutRelationship
	{

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDimensionCalloutRelationship", 4, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
		}

		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}
	}
}
