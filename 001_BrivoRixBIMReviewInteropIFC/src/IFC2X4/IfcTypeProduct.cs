/*
 * Parses a product type from eight attributes. The first six are forwarded to the type object
 * level, and the remaining two become representation map references and an optional tag.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcTypeProduct : IfcTypeObject,  IfcProductSelect
	{
		public IfcRepresentationMap[] RepresentationMaps { get; set; }
		public IfcLabel? Tag { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTypeProduct", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				RepresentationMaps = document.ParseEntityList<IfcRepresentationMap>(args[6]);
				Tag = document.ParseNullableValue<IfcLabel>(args[7]);
			}
		}
	}
}
