/*
 * Initialises a property definition by passing its four STEP attributes to the root base;
 * IfcPropertySetDefinition forwards its four through here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPropertyDefinition : IfcRoot 
	{
		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertyDefinition", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

			}
		}
		#endregion
	}
}
