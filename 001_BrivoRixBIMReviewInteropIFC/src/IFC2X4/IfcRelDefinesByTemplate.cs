/*
 * Links property sets to a template. Of six STEP arguments, four go to IfcRelDefines, position 4
 * is a list of property set definitions and position 5 the relating template.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelDefinesByTemplate : IfcRelDefines
	{
		public IfcPropertySetDefinition[] RelatedPropertySets { get; set; }
		public IfcPropertySetTemplate RelatingTemplate { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelDefinesByTemplate", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatedPropertySets  = document.ParseEntityList<IfcPropertySetDefinition>(args[4]);
				RelatingTemplate  = document.ParseEntity<IfcPropertySetTemplate>(args[5]);
			}
		}
	}
}
