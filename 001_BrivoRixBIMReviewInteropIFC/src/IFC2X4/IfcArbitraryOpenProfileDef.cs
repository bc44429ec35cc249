/*
 * Like the closed variant, passes two arguments to IfcProfileDef, but reads the third as a bounded
 * curve rather than as any curve.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcArbitraryOpenProfileDef 
		: @IfcProfileDef
	{
		public @IfcBoundedCurve Curve { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcArbitraryOpenProfileDef", 3, args)) {
				base.InitFromDocumentText (document, args[0], args[1]);
				this.Curve = document.ParseEntity<@IfcBoundedCurve>(args[2]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
