/*
 * Reads a structural member-to-connection relationship from ten STEP arguments. These are four
 * base attributes, then the member, the connection, the boundary and connection conditions, an
 * optional supported length and a 3D placement. IfcRelConnectsWithEccentricity forwards its first
 * ten arguments here, so these positions must stay fixed.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelConnectsStructuralMember : IfcRelConnects
	{
		public IfcStructuralMember RelatingStructuralMember { get; set; }
		public IfcStructuralConnection RelatedStructuralConnection { get; set; }
		public IfcBoundaryCondition AppliedCondition { get; set; }
		public IfcStructuralConnectionCondition AdditionalConditions { get; set; }
		public IfcLengthMeasure? SupportedLength { get; set; }
		public IfcAxis2Placement3D ConditionCoordinateSystem { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelConnectsStructuralMember", 10, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingStructuralMember  = document.ParseEntity<IfcStructuralMember>(args[4]);
				RelatedStructuralConnection  = document.ParseEntity<IfcStructuralConnection>(args[5]);
				AppliedCondition  = document.ParseEntity<IfcBoundaryCondition>(args[6]);
				AdditionalConditions  = document.ParseEntity<IfcStructuralConnectionCondition>(args[7]);
				// SupportedLength is read with ParseNullableValue into a nullable measure, so it
				// can hold no value.
				SupportedLength  = document.ParseNullableValue<IfcLengthMeasure>(args[8]);
				ConditionCoordinateSystem  = document.ParseEntity<IfcAxis2Placement3D>(args[9]);
			}
		}
	}
}
