/*
 * Reads a one-axis placement from two arguments: args[0] goes to IfcPlacement, and args[1] is
 * resolved as the axis direction.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAxis1Placement 
		: @IfcPlacement
	{
		public @IfcDirection Axis { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAxis1Placement", 2, args)) {
				base.InitFromDocumentText (document, args[0]);
				this.Axis = document.ParseEntity<@IfcDirection>(args[1]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
