/*
 * Adds no attributes: its single argument goes straight to IfcConnectedFaceSet, and implementing
 * IfcShell lets it be used where a shell is expected.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOpenShell : IfcConnectedFaceSet, IfcShell
	{
		#region StepReader support part

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if(!CheckNumberParameters(document,"IfcOpenShell", 1, args)) return; //validate number of parameters
			base.InitFromDocumentText(document, args[0]);

		}

		#endregion
	}
}
