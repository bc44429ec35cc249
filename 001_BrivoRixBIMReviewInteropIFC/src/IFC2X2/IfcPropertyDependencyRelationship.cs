/*
 * Parses a dependency between two properties from five STEP attributes: the depending and
 * dependant property references, then optional name, description and expression texts.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPropertyDependencyRelationship : StepEntity 
	{
		public IfcProperty DependingProperty { get; set; }
		public IfcProperty DependantProperty { get; set; }
		public IfcLabel? Name { get; set; }
		public IfcText? Description { get; set; }
		public IfcText? Expression { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertyDependencyRelationship", 5, args))
			{
				base.InitFromDocumentText(document);
				// Both references parse as IfcProperty, so only their position, index zero or one,
				// tells depending from dependant.
				DependingProperty = document.ParseEntity<IfcProperty>(args[0]);
				DependantProperty = document.ParseEntity<IfcProperty>(args[1]);
				Name = document.ParseNullableValue<IfcLabel>(args[2]);
				Description = document.ParseNullableValue<IfcText>(args[3]);
				Expression = document.ParseNullableValue<IfcText>(args[4]);
			}
		}
		#endregion
	}
}
