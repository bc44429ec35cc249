/*
 * Adds inner curves to the closed profile. The first three arguments go to
 * IfcArbitraryClosedProfileDef, which itself passes two of them to the profile base and keeps the
 * third as the outer curve.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcArbitraryProfileDefWithVoids 
		: @IfcArbitraryClosedProfileDef
	{
		public @IfcCurve[] InnerCurves { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcArbitraryProfileDefWithVoids", 4, args)) {
				base.InitFromDocumentText (document, args[0], args[1], args[2]);
				this.InnerCurves = document.ParseEntityList<@IfcCurve>(args[3]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
