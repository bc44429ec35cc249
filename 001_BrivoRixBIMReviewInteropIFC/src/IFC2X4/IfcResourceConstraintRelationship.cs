/*
 * Reads a constraint applied to resource objects from four STEP arguments. Name and description go
 * to IfcResourceLevelRelationship, position 2 is the constraint and position 3 a select-type list
 * of objects, the reverse of the approval order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcResourceConstraintRelationship : IfcResourceLevelRelationship
	{
		public IfcConstraint RelatingConstraint { get; set; }
		public IfcResourceObjectSelect[] RelatedResourceObjects { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcResourceConstraintRelationship", 4, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1]);
				RelatingConstraint  = document.ParseEntity<IfcConstraint>(args[2]);
				RelatedResourceObjects  = document.ParseSelectTypeList<IfcResourceObjectSelect>(args[3]);
			}
		}
	}
}
