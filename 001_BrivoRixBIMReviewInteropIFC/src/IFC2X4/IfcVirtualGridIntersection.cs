/*
 * Reads a virtual grid intersection from two list attributes: grid axis references at index 0 and
 * length offsets at index 1. The offsets are parsed as a list of values, not of entities.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcVirtualGridIntersection : StepEntity,  IfcGridPlacementDirectionSelect
	{
		public IfcGridAxis[] IntersectingAxes { get; set; }
		public IfcLengthMeasure[] OffsetDistances { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcVirtualGridIntersection", 2, args))
			{
				base.InitFromDocumentText(document, Array.Empty<string>());
				IntersectingAxes = document.ParseEntityList<IfcGridAxis>(args[0]);
				OffsetDistances = document.ParseValueList<IfcLengthMeasure>(args[1]);
			}
		}
	}
}
