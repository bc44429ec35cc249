/*
 * A closed shell with no attributes of its own: its single argument is passed unchanged to the
 * connected face set base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcClosedShell : IfcConnectedFaceSet, IfcShell
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcClosedShell", 1, args))
			{
				base.InitFromDocumentText(document, new[] { args[0] });
			}
		}

		#endregion
	}
}
