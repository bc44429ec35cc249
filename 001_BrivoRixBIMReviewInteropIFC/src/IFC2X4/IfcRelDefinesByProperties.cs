/*
 * Attaches a property set definition to objects. Of six STEP arguments, it forwards four to
 * IfcRelDefines, reads a list of object definitions at position 4 and the property set definition
 * at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelDefinesByProperties : IfcRelDefines
	{
		public IfcObjectDefinition[] RelatedObjects { get; set; }
		public IfcPropertySetDefinition RelatingPropertyDefinition { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelDefinesByProperties", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatedObjects  = document.ParseEntityList<IfcObjectDefinition>(args[4]);
				RelatingPropertyDefinition  = document.ParseEntity<IfcPropertySetDefinition>(args[5]);
			}
		}
	}
}
