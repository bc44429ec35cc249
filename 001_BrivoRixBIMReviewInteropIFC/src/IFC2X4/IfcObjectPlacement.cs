/*
 * Attribute-free base for object placements. It derives from StepEntity and its check expects a
 * count of zero.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcObjectPlacement : StepEntity
	{
		#region StepReader support part

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if(!CheckNumberParameters(document,"IfcObjectPlacement", 0, args)) return; //validate number of parameters
			base.InitFromDocumentText(document);

		}

		#endregion
	}
}
