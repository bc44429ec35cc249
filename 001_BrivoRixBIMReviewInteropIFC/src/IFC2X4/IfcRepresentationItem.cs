/*
 * Checks that the record has no arguments and initialises only the StepEntity base, adding no
 * attributes of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRepresentationItem : StepEntity, IfcLayeredItem
	{
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRepresentationItem", 0, args))
			{
				base.InitFromDocumentText(document );
			}
		}
	}
}
