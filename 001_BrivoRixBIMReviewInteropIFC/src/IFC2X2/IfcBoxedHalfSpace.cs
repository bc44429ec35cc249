/*
 * A half-space solid bounded by a box: the first two arguments belong to the base half-space, and
 * the third is resolved as the enclosing bounding box entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcBoxedHalfSpace : IfcHalfSpaceSolid
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcBoxedHalfSpace", 3, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1] });
				Enclosure = document.ParseEntity<IfcBoundingBox>(args[2]);
			}
		}

		#endregion

		#region IfcBoxedHalfSpace Members

		public IfcBoundingBox Enclosure { get; set; }

		#endregion
	}
}
