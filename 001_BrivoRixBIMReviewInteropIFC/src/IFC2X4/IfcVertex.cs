/*
 * Accepts a vertex record only when it has zero attributes, then initializes the parent with an
 * empty argument array.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcVertex : IfcTopologicalRepresentationItem
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcVertex", 0, args))
			{
				base.InitFromDocumentText(document, Array.Empty<string>());
			}
		}
	}
}
