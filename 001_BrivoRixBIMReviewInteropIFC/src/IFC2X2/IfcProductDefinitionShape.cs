/*
 * Passes its three STEP attributes to IfcProductRepresentation, which parses them as an optional
 * name, an optional description and the representation list.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProductDefinitionShape : IfcProductRepresentation 
	{
		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProductDefinitionShape", 3, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
			}
		}
		#endregion
	}
}
