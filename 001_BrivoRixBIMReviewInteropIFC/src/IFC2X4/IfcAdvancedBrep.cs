/*
 * Adds no attributes of its own: it checks for exactly one argument and hands it to the manifold
 * solid brep initializer.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAdvancedBrep 
		: @IfcManifoldSolidBrep
	{		

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAdvancedBrep", 1, args)) {
				base.InitFromDocumentText (document, args[0]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
