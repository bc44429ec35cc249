/*
 * Checks for eleven arguments and passes positions 0 to 9 through IfcRelSpaceBoundary1stLevel,
 * which forwards nine of them further. It then reads the corresponding boundary, of the same
 * second-level type, from position 10.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelSpaceBoundary2ndLevel : IfcRelSpaceBoundary1stLevel
	{
		public IfcRelSpaceBoundary2ndLevel CorrespondingBoundary { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelSpaceBoundary2ndLevel", 11, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9]);
				CorrespondingBoundary  = document.ParseEntity<IfcRelSpaceBoundary2ndLevel>(args[10]);
			}
		}
	}
}
