
/*
 * Serves as a parameterless base: the reader demands zero arguments and forwards nothing to the
 * step-entity base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcExternalInformation : StepEntity, IfcResourceObjectSelect
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcExternalInformation), expected: 0, provided: args))
				return;

			base.InitFromDocumentText(document);


		}
	}
}
