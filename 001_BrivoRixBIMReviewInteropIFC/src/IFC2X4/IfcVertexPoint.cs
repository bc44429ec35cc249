/*
 * Parses a vertex point from one attribute holding a point reference. The vertex parent is called
 * with an empty array, which satisfies its zero-count check.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcVertexPoint : IfcVertex, IfcPointOrVertexPoint
	{
		public IfcPoint VertexGeometry { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcVertexPoint", 1, args))
			{
				base.InitFromDocumentText(document, Array.Empty<string>());
				VertexGeometry = document.ParseEntity<IfcPoint>(args[0]);
			}
		}
	}
}
