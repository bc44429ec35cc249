/*
 * Reads a resource from seven STEP arguments. The first five go to IfcObject, then positions 5 and
 * 6 fill the optional identification and long description.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcResource : IfcObject, IfcResourceSelect
	{
		public IfcIdentifier? Identification { get; set; }
		public IfcText? LongDescription { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcResource", 7, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3], args[4]);
				Identification  = document.ParseNullableValue<IfcIdentifier>(args[5]);
				LongDescription  = document.ParseNullableValue<IfcText>(args[6]);
			}
		}
	}
}
