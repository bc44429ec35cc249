/*
 * Extends the advanced brep with a list of closed shells.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAdvancedBrepWithVoids 
		: @IfcAdvancedBrep
	{
		public @IfcClosedShell[] Voids { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAdvancedBrepWithVoids", 2, args)) {
				// args[0] goes to IfcAdvancedBrep, which repeats its own count check against one
				// argument; args[1] is parsed as an entity list.
				base.InitFromDocumentText (document, args[0]);
				this.Voids = document.ParseEntityList<@IfcClosedShell>(args[1]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
