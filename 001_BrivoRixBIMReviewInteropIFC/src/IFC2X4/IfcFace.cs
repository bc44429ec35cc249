
/*
 * Reads a face from one argument, a list of face-bound references, after initializing the
 * topological base with no arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcFace : IfcTopologicalRepresentationItem
	{
		public IfcFaceBound[] Bounds { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcFace), expected: 1, provided: args))
				return;

			base.InitFromDocumentText(document);

			Bounds = document.ParseEntityList<IfcFaceBound>(args[0]);

		}

	}
}
