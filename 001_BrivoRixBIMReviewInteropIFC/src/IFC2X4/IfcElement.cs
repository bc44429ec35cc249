
/*
 * Reads an element's eight positional STEP arguments: the first seven go to the product base
 * initializer, and the eighth becomes the optional Tag.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcElement : IfcProduct, IfcStructuralActivityAssignmentSelect
	{
		// Optional

		public IfcIdentifier? Tag { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// If the count is wrong, the method returns early and Tag is never assigned.
			if (!CheckNumberParameters(document, nameof(IfcElement), expected: 8, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);

			Tag = document.ParseNullableValue<IfcIdentifier>(args[7]); /* : OPTIONAL IfcIdentifier; */

		}

	}
}
