/*
 * Reads a representation from four STEP arguments, all its own. Because StepEntity is initialised
 * with none, positions 0 to 3 map straight onto the context, two optional labels and the list of
 * representation items.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRepresentation : StepEntity, IfcLayeredItem
	{
		public IfcRepresentationContext ContextOfItems { get; set; }
		public IfcLabel? RepresentationIdentifier { get; set; }
		public IfcLabel? RepresentationType { get; set; }
		public IfcRepresentationItem[] Items { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRepresentation", 4, args))
			{
				base.InitFromDocumentText(document );
				ContextOfItems  = document.ParseEntity<IfcRepresentationContext>(args[0]);
				RepresentationIdentifier  = document.ParseNullableValue<IfcLabel>(args[1]);
				RepresentationType  = document.ParseNullableValue<IfcLabel>(args[2]);
				Items  = document.ParseEntityList<IfcRepresentationItem>(args[3]);
			}
		}
	}
}
