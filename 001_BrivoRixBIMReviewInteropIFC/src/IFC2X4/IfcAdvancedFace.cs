/*
 * Contributes no fields: after confirming three arguments, it passes all of them, in order, to the
 * IfcFaceSurface initializer.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAdvancedFace 
		: @IfcFaceSurface
	{		

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAdvancedFace", 3, args)) {
				base.InitFromDocumentText (document, args[0], args[1], args[2]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
