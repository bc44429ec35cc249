/*
 * Initialises a process by passing all five STEP attributes straight to the object base; it adds
 * no attributes of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProcess : IfcObject 
	{
		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProcess", 5, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

			}
		}
		#endregion
	}
}
