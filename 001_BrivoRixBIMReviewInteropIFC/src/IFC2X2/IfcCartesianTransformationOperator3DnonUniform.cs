/*
 * Parses seven arguments: five are forwarded to the 3D operator, which in turn passes four on to
 * the base, and the last two fill optional second and third scale factors.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCartesianTransformationOperator3DnonUniform", 7, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2], args[3], args[4] });
				// This Scale2 is declared separately from the property of the same name on the 2D
				// non-uniform class.
				Scale2 = document.ParseNullableValue<double>(args[5]);
				Scale3 = document.ParseNullableValue<double>(args[6]);
			}
		}

		#endregion

		#region IfcCartesianTransformationOperator3DnonUniform Members

		public double? Scale2 { get; set; }

		public double? Scale3 { get; set; }

		#endregion
	}
}
