/*
 * A two-dimensional operator with no attributes of its own: it checks for exactly four arguments
 * and forwards all of them unchanged to the base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCartesianTransformationOperator2D", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			}
		}

		#endregion
	}
}
