/*
 * Reads an object-to-object definition relationship from six STEP arguments. After the four base
 * attributes, position 4 holds the list of related objects and position 5 the single relating
 * object.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelDefinesByObject : IfcRelDefines
	{
		public IfcObject[] RelatedObjects { get; set; }
		public IfcObject RelatingObject { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelDefinesByObject", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatedObjects  = document.ParseEntityList<IfcObject>(args[4]);
				RelatingObject  = document.ParseEntity<IfcObject>(args[5]);
			}
		}
	}
}
