/*
 * Reads a resource type from nine attributes. The leading six go through the type object parse,
 * and the final three fill the optional identification, description and resource type values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcTypeResource : IfcTypeObject,  IfcResourceSelect
	{
		public IfcIdentifier? Identification { get; set; }
		public IfcText? LongDescription { get; set; }
		public IfcLabel? ResourceType { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTypeResource", 9, args))
			{
				// The parent's own count check expects exactly the six values passed here.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				Identification = document.ParseNullableValue<IfcIdentifier>(args[6]);
				LongDescription = document.ParseNullableValue<IfcText>(args[7]);
				ResourceType = document.ParseNullableValue<IfcLabel>(args[8]);
			}
		}
	}
}
