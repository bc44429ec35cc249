/*
 * Assigns a type object to objects from six STEP arguments: four base attributes, a list of
 * objects at position 4 and the type object at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelDefinesByType : IfcRelDefines
	{
		public IfcObject[] RelatedObjects { get; set; }
		public IfcTypeObject RelatingType { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelDefinesByType", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatedObjects  = document.ParseEntityList<IfcObject>(args[4]);
				RelatingType  = document.ParseEntity<IfcTypeObject>(args[5]);
			}
		}
	}
}
