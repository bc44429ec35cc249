/*
 * Reads a 2D placement from two arguments, passing the first to IfcPlacement and resolving the
 * second as a reference direction. The class also implements the IfcAxis2Placement select.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAxis2Placement2D 
		: @IfcPlacement
		, @IfcAxis2Placement
	{
		public @IfcDirection RefDirection { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAxis2Placement2D", 2, args)) {
				base.InitFromDocumentText (document, args[0]);
				this.RefDirection = document.ParseEntity<@IfcDirection>(args[1]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
