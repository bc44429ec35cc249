/*
 * Reads a 3D placement from three arguments: one for IfcPlacement, then an axis and a reference
 * direction, both resolved as direction entities.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAxis2Placement3D 
		: @IfcPlacement
		, @IfcAxis2Placement
	{
		public @IfcDirection Axis { get; set; } 
		public @IfcDirection RefDirection { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAxis2Placement3D", 3, args)) {
				base.InitFromDocumentText (document, args[0]);
				// Axis comes before RefDirection in the record, so indices 1 and 2 must not be
				// swapped.
				this.Axis = document.ParseEntity<@IfcDirection>(args[1]);
				this.RefDirection = document.ParseEntity<@IfcDirection>(args[2]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
