
/*
 * Adds no fields; its single argument goes to the manifold solid base, which the voided subclass
 * also relies on.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcFacetedBrep : IfcManifoldSolidBrep
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcFacetedBrep), expected: 1, provided: args))
				return;

			base.InitFromDocumentText(document, args[0]);


		}
	}
}
