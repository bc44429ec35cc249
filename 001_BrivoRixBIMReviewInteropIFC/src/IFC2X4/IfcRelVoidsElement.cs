/*
 * Reads an opening that voids an element from six STEP arguments. Four base attributes go to
 * IfcRelDecomposes, position 4 is the voided element and position 5 the subtraction feature.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelVoidsElement : IfcRelDecomposes
	{
		public IfcElement RelatingElement { get; set; }
		public IfcFeatureElementSubtraction RelatedOpening { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelVoidsElement", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingElement  = document.ParseEntity<IfcElement>(args[4]);
				RelatedOpening  = document.ParseEntity<IfcFeatureElementSubtraction>(args[5]);
			}
		}
	}
}
