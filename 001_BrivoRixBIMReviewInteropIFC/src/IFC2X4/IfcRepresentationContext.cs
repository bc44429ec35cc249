/*
 * Reads a representation context from two STEP arguments, both optional labels, for identifier and
 * type. StepEntity receives no arguments, so parsing starts at position 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRepresentationContext : StepEntity
	{
		public IfcLabel? ContextIdentifier { get; set; }
		public IfcLabel? ContextType { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRepresentationContext", 2, args))
			{
				base.InitFromDocumentText(document );
				ContextIdentifier  = document.ParseNullableValue<IfcLabel>(args[0]);
				ContextType  = document.ParseNullableValue<IfcLabel>(args[1]);
			}
		}
	}
}
