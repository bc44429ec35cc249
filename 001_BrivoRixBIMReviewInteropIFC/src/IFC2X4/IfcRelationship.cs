/*
 * Base of the relationship classes here: it checks for four arguments and passes all of them to
 * IfcRoot.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelationship : IfcRoot
	{
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelationship", 4, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
			}
		}
	}
}
