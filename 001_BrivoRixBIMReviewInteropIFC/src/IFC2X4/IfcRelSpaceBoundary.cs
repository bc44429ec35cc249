/*
 * Reads a space boundary from nine STEP arguments. These are four base attributes, the bounded
 * space as a select type, the bounding element, its connection geometry, and two non-nullable
 * enums for physical-or-virtual and internal-or-external. IfcRelSpaceBoundary1stLevel builds on
 * this class by forwarding its first nine arguments here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelSpaceBoundary : IfcRelConnects
	{
		public IfcSpaceBoundarySelect RelatingSpace { get; set; }
		public IfcElement RelatedBuildingElement { get; set; }
		public IfcConnectionGeometry ConnectionGeometry { get; set; }
		public IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary { get; set; }
		public IfcInternalOrExternalEnum InternalOrExternalBoundary { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelSpaceBoundary", 9, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingSpace  = document.ParseSelectType<IfcSpaceBoundarySelect>(args[4]);
				RelatedBuildingElement  = document.ParseEntity<IfcElement>(args[5]);
				ConnectionGeometry  = document.ParseEntity<IfcConnectionGeometry>(args[6]);
				PhysicalOrVirtualBoundary  = document.ParseEnum<IfcPhysicalOrVirtualEnum>(args[7]);
				InternalOrExternalBoundary  = document.ParseEnum<IfcInternalOrExternalEnum>(args[8]);
			}
		}
	}
}
