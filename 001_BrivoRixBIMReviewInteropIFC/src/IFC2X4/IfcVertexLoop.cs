/*
 * Reads a vertex loop from one attribute, the vertex reference, after initializing the loop parent
 * with no attributes.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcVertexLoop : IfcLoop
	{
		public IfcVertex LoopVertex { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcVertexLoop", 1, args))
			{
				base.InitFromDocumentText(document, Array.Empty<string>());
				LoopVertex = document.ParseEntity<IfcVertex>(args[0]);
			}
		}
	}
}
