/*
 * Parses a polygonally bounded half space: the first two STEP attributes go to the
 * half-space-solid base, the third is a 3D axis placement and the fourth a polyline boundary.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPolygonalBoundedHalfSpace : IfcHalfSpaceSolid 
	{
		public IfcAxis2Placement3D Position { get; set; }
		public IfcPolyline PolygonalBoundary { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPolygonalBoundedHalfSpace", 4, args))
			{
				// Base attributes come first, so local ones start at index two.
				base.InitFromDocumentText(document, args[0], args[1]);
				Position = document.ParseEntity<IfcAxis2Placement3D>(args[2]);
				PolygonalBoundary = document.ParseEntity<IfcPolyline>(args[3]);
			}
		}
		#endregion
	}
}
