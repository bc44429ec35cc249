
/*
 * Contributes no fields; it requires three arguments and passes all of them to the
 * external-reference reader, which assigns location, identifier and name.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcExternallyDefinedTextFont : IfcExternalReference, IfcTextFontSelect
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcExternallyDefinedTextFont), expected: 3, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2]);


		}
	}
}
