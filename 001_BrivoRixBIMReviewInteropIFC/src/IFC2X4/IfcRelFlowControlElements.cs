/*
 * Reads a relationship between control elements and a flow element from six STEP arguments. Four
 * go to IfcRelConnects, position 4 is a list of control elements and position 5 the single flow
 * element.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelFlowControlElements : IfcRelConnects
	{
		public IfcDistributionControlElement[] RelatedControlElements { get; set; }
		public IfcDistributionFlowElement RelatingFlowElement { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelFlowControlElements", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatedControlElements  = document.ParseEntityList<IfcDistributionControlElement>(args[4]);
				RelatingFlowElement  = document.ParseEntity<IfcDistributionFlowElement>(args[5]);
			}
		}
	}
}
