/*
 * Reads the link between an element and a feature element addition from six STEP arguments: four
 * base attributes, the element at position 4 and the addition at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelProjectsElement : IfcRelDecomposes
	{
		public IfcElement RelatingElement { get; set; }
		public IfcFeatureElementAddition RelatedFeatureElement { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelProjectsElement", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingElement  = document.ParseEntity<IfcElement>(args[4]);
				RelatedFeatureElement  = document.ParseEntity<IfcFeatureElementAddition>(args[5]);
			}
		}
	}
}
