/*
 * Checks for ten arguments and forwards the first nine to IfcRelSpaceBoundary. It then reads
 * position 9 as a reference to a parent boundary of this same type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelSpaceBoundary1stLevel : IfcRelSpaceBoundary
	{
		public IfcRelSpaceBoundary1stLevel ParentBoundary { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelSpaceBoundary1stLevel", 10, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				ParentBoundary  = document.ParseEntity<IfcRelSpaceBoundary1stLevel>(args[9]);
			}
		}
	}
}
