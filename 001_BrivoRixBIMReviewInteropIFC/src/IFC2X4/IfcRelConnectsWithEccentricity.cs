/*
 * Adds one attribute to the structural member relationship. It checks for 11 arguments and
 * forwards positions 0 to 9 to IfcRelConnectsStructuralMember, whose own check then sees ten. It
 * then reads the connection constraint from position 10.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelConnectsWithEccentricity : IfcRelConnectsStructuralMember
	{
		public IfcConnectionGeometry ConnectionConstraint { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelConnectsWithEccentricity", 11, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9]);
				ConnectionConstraint  = document.ParseEntity<IfcConnectionGeometry>(args[10]);
			}
		}
	}
}
