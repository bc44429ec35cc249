
/*
 * Reads a solid with voids from two arguments: the first goes through the faceted reader to its
 * base, and the second is a list of closed-shell references.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcFacetedBrepWithVoids : IfcFacetedBrep
	{
		public IfcClosedShell[] Voids { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcFacetedBrepWithVoids), expected: 2, provided: args))
				return;

			base.InitFromDocumentText(document, args[0]);

			Voids = document.ParseEntityList<IfcClosedShell>(args[1]);

		}
	}
}
