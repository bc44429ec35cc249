/*
 * Adds no attributes of its own: it checks for four arguments and passes them all to
 * IfcRelationship. IfcRelNests, IfcRelProjectsElement and IfcRelVoidsElement derive from it.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelDecomposes : IfcRelationship
	{
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelDecomposes", 4, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
			}
		}
	}
}
