/*
 * Parses a relationship linking one constraint to several properties from four STEP attributes:
 * the relating constraint reference, a list of related property references, then an optional name
 * and description.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPropertyConstraintRelationship : StepEntity 
	{
		public IfcConstraint RelatingConstraint { get; set; }
		public IfcProperty[] RelatedProperties { get; set; }
		public IfcLabel? Name { get; set; }
		public IfcText? Description { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertyConstraintRelationship", 4, args))
			{
				// The STEP entity base takes no arguments, so all four indices are local.
				base.InitFromDocumentText(document);
				RelatingConstraint = document.ParseEntity<IfcConstraint>(args[0]);
				RelatedProperties = document.ParseEntityList<IfcProperty>(args[1]);
				Name = document.ParseNullableValue<IfcLabel>(args[2]);
				Description = document.ParseNullableValue<IfcText>(args[3]);
			}
		}
		#endregion
	}
}
