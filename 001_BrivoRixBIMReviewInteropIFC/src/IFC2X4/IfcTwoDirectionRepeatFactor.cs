/*
 * Reads a two-direction repeat factor from two attributes: index 0 goes alone to the one-direction
 * parent parse and index 1 becomes the second vector reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcTwoDirectionRepeatFactor : IfcOneDirectionRepeatFactor
	{
		public IfcVector SecondRepeatFactor { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTwoDirectionRepeatFactor", 2, args))
			{
				base.InitFromDocumentText(document, args[0]);
				SecondRepeatFactor = document.ParseEntity<IfcVector>(args[1]);
			}
		}
	}
}
