/*
 * Reads a declaration relationship from six STEP arguments, deriving directly from
 * IfcRelationship. The related definitions at position 5 are parsed as a list of select-type
 * values rather than as entities.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelDeclares : IfcRelationship
	{
		public IfcContext RelatingContext { get; set; }
		public IfcDefinitionSelect[] RelatedDefinitions { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelDeclares", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingContext  = document.ParseEntity<IfcContext>(args[4]);
				RelatedDefinitions  = document.ParseSelectTypeList<IfcDefinitionSelect>(args[5]);
			}
		}
	}
}
