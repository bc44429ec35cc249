/*
 * Initialises a projection curve by forwarding its three STEP attributes unchanged to the
 * annotation-curve-occurrence base, adding none of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProjectionCurve : IfcAnnotationCurveOccurrence 
	{
		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProjectionCurve", 3, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);

			}
		}
		#endregion
	}
}
