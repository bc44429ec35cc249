/*
 * Reads a port-to-element relationship from six STEP arguments. The first four go to
 * IfcRelConnects, position 4 resolves the relating port and position 5 the related distribution
 * element. With any other count, nothing is assigned.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelConnectsPortToElement : IfcRelConnects
	{
		public IfcPort RelatingPort { get; set; }
		public IfcDistributionElement RelatedElement { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelConnectsPortToElement", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingPort  = document.ParseEntity<IfcPort>(args[4]);
				RelatedElement  = document.ParseEntity<IfcDistributionElement>(args[5]);
			}
		}
	}
}
