/*
 * Reads a spatial reference relationship from six STEP arguments, with the referenced products
 * listed at position 4. Unlike IfcRelContainedInSpatialStructure, it resolves position 5 as an
 * IfcSpatialElement.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelReferencedInSpatialStructure : IfcRelConnects
	{
		public IfcProduct[] RelatedElements { get; set; }
		public IfcSpatialElement RelatingStructure { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelReferencedInSpatialStructure", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatedElements  = document.ParseEntityList<IfcProduct>(args[4]);
				RelatingStructure  = document.ParseEntity<IfcSpatialElement>(args[5]);
			}
		}
	}
}
