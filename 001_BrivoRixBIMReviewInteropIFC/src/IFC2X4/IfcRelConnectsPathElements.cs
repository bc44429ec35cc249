/*
 * Builds a path-connection relationship from the 11 positional arguments of a STEP record.
 * IfcRelConnectsElements takes the first seven, and this class parses the last four into two lists
 * of doubles and two connection type enums. If the count is not 11, no property is set here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelConnectsPathElements : IfcRelConnectsElements
	{
		public double[] RelatingPriorities { get; set; }
		public double[] RelatedPriorities { get; set; }
		public IfcConnectionTypeEnum RelatedConnectionType { get; set; }
		public IfcConnectionTypeEnum RelatingConnectionType { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelConnectsPathElements", 11, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
				RelatingPriorities  = document.ParseValueList<double>(args[7]);
				RelatedPriorities  = document.ParseValueList<double>(args[8]);
				RelatedConnectionType  = document.ParseEnum<IfcConnectionTypeEnum>(args[9]);
				RelatingConnectionType  = document.ParseEnum<IfcConnectionTypeEnum>(args[10]);
			}
		}
	}
}
