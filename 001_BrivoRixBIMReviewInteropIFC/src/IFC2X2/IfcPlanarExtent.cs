/*
 * Fills a planar extent's X and Y sizes from the first and second attributes of its STEP record.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPlanarExtent : IfcGeometricRepresentationItem 
	{
		public IfcLengthMeasure SizeInX { get; set; }
		public IfcLengthMeasure SizeInY { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// If CheckNumberParameters rejects the two-argument record, nothing is parsed and both
			// sizes keep their defaults.
			if (CheckNumberParameters(document, "IfcPlanarExtent", 2, args))
			{
				base.InitFromDocumentText(document);
				SizeInX = document.ParseValue<IfcLengthMeasure>(args[0]);
				SizeInY = document.ParseValue<IfcLengthMeasure>(args[1]);
			}
		}
		#endregion
	}
}
