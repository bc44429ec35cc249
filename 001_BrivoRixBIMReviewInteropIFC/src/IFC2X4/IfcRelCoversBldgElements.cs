/*
 * Reads which coverings belong to a building element from six STEP arguments. The first four go to
 * IfcRelConnects, position 4 is the building element and position 5 a list of coverings.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelCoversBldgElements : IfcRelConnects
	{
		public IfcBuildingElement RelatingBuildingElement { get; set; }
		public IfcCovering[] RelatedCoverings { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelCoversBldgElements", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingBuildingElement  = document.ParseEntity<IfcBuildingElement>(args[4]);
				RelatedCoverings  = document.ParseEntityList<IfcCovering>(args[5]);
			}
		}
	}
}
