/*
 * Reads which coverings belong to a space from six STEP arguments: four base attributes, the space
 * at position 4 and a list of coverings at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelCoversSpaces : IfcRelConnects
	{
		public IfcSpace RelatingSpace { get; set; }
		public IfcCovering[] RelatedCoverings { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelCoversSpaces", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingSpace  = document.ParseEntity<IfcSpace>(args[4]);
				RelatedCoverings  = document.ParseEntityList<IfcCovering>(args[5]);
			}
		}
	}
}
