/*
 * Reads which spatial elements a system serves from six STEP arguments. Four go to IfcRelConnects,
 * position 4 is the system and position 5 a list of spatial elements.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelServicesBuildings : IfcRelConnects
	{
		public IfcSystem RelatingSystem { get; set; }
		public IfcSpatialElement[] RelatedBuildings { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelServicesBuildings", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingSystem  = document.ParseEntity<IfcSystem>(args[4]);
				RelatedBuildings  = document.ParseEntityList<IfcSpatialElement>(args[5]);
			}
		}
	}
}
