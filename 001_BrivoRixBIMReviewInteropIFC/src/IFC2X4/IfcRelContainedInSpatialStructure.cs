/*
 * Reads a containment relationship from six STEP arguments. After the four base attributes,
 * position 4 is the list of contained products and position 5 the single spatial structure holding
 * them, so the list comes before the container.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelContainedInSpatialStructure : IfcRelConnects
	{
		public IfcProduct[] RelatedElements { get; set; }
		public IfcSpatialStructureElement RelatingStructure { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelContainedInSpatialStructure", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatedElements  = document.ParseEntityList<IfcProduct>(args[4]);
				RelatingStructure  = document.ParseEntity<IfcSpatialStructureElement>(args[5]);
			}
		}
	}
}
