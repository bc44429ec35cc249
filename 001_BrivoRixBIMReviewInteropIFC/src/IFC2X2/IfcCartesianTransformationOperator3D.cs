/*
 * A three-dimensional operator reading five arguments: the first four go to the base operator and
 * the fifth is the third axis direction.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCartesianTransformationOperator3D", 5, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2], args[3] });
				// Axis3 is held on this class, not on the base.
				Axis3 = document.ParseEntity<IfcDirection>(args[4]);
			}
		}

		#endregion

		#region IfcCartesianTransformationOperator3D Members

		public IfcDirection Axis3 { get; set; }

		#endregion
	}
}
