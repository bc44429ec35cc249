/*
 * Initialises a plane by handing its single STEP attribute to the elementary-surface base, adding
 * no attributes of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPlane : IfcElementarySurface 
	{
		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPlane", 1, args))
			{
				base.InitFromDocumentText(document, args[0]);
			}
		}
		#endregion
	}
}
