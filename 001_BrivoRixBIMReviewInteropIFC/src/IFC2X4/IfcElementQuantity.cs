
/*
 * Reads a six-argument quantity set: four arguments go to the quantity-set base, then an optional
 * measurement-method label and a mandatory list of quantity entity references.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcElementQuantity : IfcQuantitySet
	{
		// Optional

		public IfcLabel? MethodOfMeasurement { get; set; }

		// Mandatory

		public IfcPhysicalQuantity[] Quantities { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// If the count is not six, the method returns before the base runs, so nothing is set.
			if (!CheckNumberParameters(document, nameof(IfcElementQuantity), expected: 6, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

			MethodOfMeasurement = document.ParseNullableValue<IfcLabel>(args[4]); /* : OPTIONAL IfcLabel; */

			Quantities = document.ParseEntityList<IfcPhysicalQuantity>(args[5]);

		}

	}
}
