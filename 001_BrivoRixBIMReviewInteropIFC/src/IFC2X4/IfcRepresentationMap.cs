/*
 * Reads a representation map from two STEP arguments: the mapping origin at position 0 as a
 * placement select type, and the mapped IfcRepresentation reference at position 1.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRepresentationMap : StepEntity
	{
		public IfcAxis2Placement MappingOrigin { get; set; }
		public IfcRepresentation MappedRepresentation { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRepresentationMap", 2, args))
			{
				base.InitFromDocumentText(document );
				MappingOrigin  = document.ParseSelectType<IfcAxis2Placement>(args[0]);
				MappedRepresentation  = document.ParseEntity<IfcRepresentation>(args[1]);
			}
		}
	}
}
