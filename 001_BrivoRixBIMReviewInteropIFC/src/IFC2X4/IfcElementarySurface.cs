
/*
 * Holds the placement of an elementary surface; its base takes no arguments, so the single
 * argument is read as a reference to a 3D axis placement.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcElementarySurface : IfcSurface
	{
		// Mandatory

		public IfcAxis2Placement3D Position { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcElementarySurface), expected: 1, provided: args))
				return;

			base.InitFromDocumentText(document);

			Position = document.ParseEntity<IfcAxis2Placement3D>(args[0]);

		}

	}
}
