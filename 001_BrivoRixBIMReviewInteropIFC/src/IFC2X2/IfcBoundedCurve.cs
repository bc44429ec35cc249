/*
 * An entity with no attributes of its own: it accepts zero arguments and runs the base
 * initialisation without any.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcBoundedCurve : IfcCurve
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcBoundedCurve", 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}

		#endregion
	}
}
