/*
 * Base for the resource-level relationships: it reads an optional name and description from two
 * STEP arguments and passes none to StepEntity, so subclasses forward their first two arguments
 * here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcResourceLevelRelationship : StepEntity
	{
		public IfcLabel? Name { get; set; }
		public IfcText? Description { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcResourceLevelRelationship", 2, args))
			{
				base.InitFromDocumentText(document );
				Name  = document.ParseNullableValue<IfcLabel>(args[0]);
				Description  = document.ParseNullableValue<IfcText>(args[1]);
			}
		}
	}
}
