/*
 * Initialises a property set definition by forwarding its four STEP attributes to
 * IfcPropertyDefinition, which in turn passes them to the root base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPropertySetDefinition : IfcPropertyDefinition {

		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertySetDefinition", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

			}
		}
		#endregion
	}
}
