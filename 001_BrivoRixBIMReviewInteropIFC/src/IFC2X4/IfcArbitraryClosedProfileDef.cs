/*
 * Defines a profile by an outer curve: the first two arguments go to IfcProfileDef, and the third
 * is resolved as a curve entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcArbitraryClosedProfileDef 
		: @IfcProfileDef
	{
		public @IfcCurve OuterCurve { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcArbitraryClosedProfileDef", 3, args)) {
				base.InitFromDocumentText (document, args[0], args[1]);
				this.OuterCurve = document.ParseEntity<@IfcCurve>(args[2]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
