/*
 * Reads a connection realized by other elements from nine STEP arguments. Positions 0 to 6 go to
 * IfcRelConnectsElements, position 7 is a list of element references and position 8 an optional
 * label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelConnectsWithRealizingElements : IfcRelConnectsElements
	{
		public IfcElement[] RealizingElements { get; set; }
		public IfcLabel? ConnectionType { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelConnectsWithRealizingElements", 9, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
				RealizingElements  = document.ParseEntityList<IfcElement>(args[7]);
				ConnectionType  = document.ParseNullableValue<IfcLabel>(args[8]);
			}
		}
	}
}
