/*
 * Extends the 2D operator with a second optional scale factor taken from the fifth argument; the
 * first four are forwarded to the 2D operator, which checks them and forwards them again.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCartesianTransformationOperator2DnonUniform", 5, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2], args[3] });
				Scale2 = document.ParseNullableValue<double>(args[4]);
			}
		}

		#endregion

		#region IfcCartesianTransformationOperator2DnonUniform Members

		public double? Scale2 { get; set; }

		#endregion
	}
}
