/*
 * Reads a nesting relationship from six STEP arguments. IfcRelDecomposes takes the first four,
 * position 4 is the relating object definition and position 5 the list of nested ones.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelNests : IfcRelDecomposes
	{
		public IfcObjectDefinition RelatingObject { get; set; }
		public IfcObjectDefinition[] RelatedObjects { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelNests", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingObject  = document.ParseEntity<IfcObjectDefinition>(args[4]);
				RelatedObjects  = document.ParseEntityList<IfcObjectDefinition>(args[5]);
			}
		}
	}
}
