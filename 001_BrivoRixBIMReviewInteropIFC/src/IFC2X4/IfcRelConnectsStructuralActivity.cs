/*
 * Reads the link between a structural activity and what it is assigned to from six STEP arguments,
 * after four base attributes.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelConnectsStructuralActivity : IfcRelConnects
	{
		public IfcStructuralActivityAssignmentSelect RelatingElement { get; set; }
		public IfcStructuralActivity RelatedStructuralActivity { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelConnectsStructuralActivity", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				// Position 4 is parsed as a select type rather than as one fixed entity type, so
				// its value can be any member of that select.
				RelatingElement  = document.ParseSelectType<IfcStructuralActivityAssignmentSelect>(args[4]);
				RelatedStructuralActivity  = document.ParseEntity<IfcStructuralActivity>(args[5]);
			}
		}
	}
}
