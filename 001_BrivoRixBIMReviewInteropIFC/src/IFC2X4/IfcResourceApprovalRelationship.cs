/*
 * Reads an approval applied to resource objects from four STEP arguments. Two go to
 * IfcResourceLevelRelationship, position 2 is a select-type list of objects and position 3 the
 * approval.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcResourceApprovalRelationship : IfcResourceLevelRelationship
	{
		public IfcResourceObjectSelect[] RelatedResourceObjects { get; set; }
		public IfcApproval RelatingApproval { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcResourceApprovalRelationship", 4, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1]);
				RelatedResourceObjects  = document.ParseSelectTypeList<IfcResourceObjectSelect>(args[2]);
				RelatingApproval  = document.ParseEntity<IfcApproval>(args[3]);
			}
		}
	}
}
