/*
 * Links one approval to a list of related approvals, after passing the first two arguments to the
 * resource-level relationship initializer.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcApprovalRelationship 
		: @IfcResourceLevelRelationship
	{
		public @IfcApproval RelatingApproval { get; set; } 
		public @IfcApproval[] RelatedApprovals { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcApprovalRelationship", 4, args)) {
				base.InitFromDocumentText (document, args[0], args[1]);
				// With four arguments, args[2] is the single relating approval and args[3] is the
				// list.
				this.RelatingApproval = document.ParseEntity<@IfcApproval>(args[2]);
				this.RelatedApprovals = document.ParseEntityList<@IfcApproval>(args[3]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4
