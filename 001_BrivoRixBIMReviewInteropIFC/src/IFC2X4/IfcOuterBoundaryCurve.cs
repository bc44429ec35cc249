/*
 * Adds nothing to IfcBoundaryCurve: both of its arguments pass straight to the base unchanged.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOuterBoundaryCurve : IfcBoundaryCurve
	{
		#region StepReader support part

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if(!CheckNumberParameters(document,"IfcOuterBoundaryCurve", 2, args)) return; //validate number of parameters
			base.InitFromDocumentText(document, args[0], args[1]);

		}

		#endregion
	}
}
