
/*
 * Reads a surface model from a single argument holding a list of connected face sets, after
 * initializing the geometric base with no arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcFaceBasedSurfaceModel : IfcGeometricRepresentationItem, IfcSurfaceOrFaceSurface
	{
		// Mandatory

		public IfcConnectedFaceSet[] FbsmFaces { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcFaceBasedSurfaceModel), expected: 1, provided: args))
				return;

			base.InitFromDocumentText(document);

			FbsmFaces = document.ParseEntityList<IfcConnectedFaceSet>(args[0]);

		}

	}
}
