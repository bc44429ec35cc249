/*
 * Parses a plate by forwarding all eight STEP attributes unchanged and in order to the
 * building-element-component base; the plate adds no attributes of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPlate : IfcBuildingElementComponent 
	{
		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPlate", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			}
		}
		#endregion
	}
}
