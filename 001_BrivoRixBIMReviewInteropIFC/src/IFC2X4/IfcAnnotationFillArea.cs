/*
 * Reads a fill area from two arguments, a single outer boundary curve and a list of inner boundary
 * curves. The base geometric item is initialized from the document only.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcAnnotationFillArea 
		: @IfcGeometricRepresentationItem
	{
		public @IfcCurve OuterBoundary { get; set; } 
		public @IfcCurve[] InnerBoundaries { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcAnnotationFillArea", 2, args)) {
				base.InitFromDocumentText (document);
				this.OuterBoundary = document.ParseEntity<@IfcCurve>(args[0]);
				// Inner boundaries use ParseEntityList, giving an array instead of one curve.
				this.InnerBoundaries = document.ParseEntityList<@IfcCurve>(args[1]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
