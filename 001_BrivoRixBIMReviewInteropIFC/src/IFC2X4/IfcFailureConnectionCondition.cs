
/*
 * Reads six optional force limits from seven arguments: the first goes to the connection-condition
 * base, and the rest fill the tension limits, then the compression limits, each in X, Y, Z order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcFailureConnectionCondition : IfcStructuralConnectionCondition
	{
		// Optional

		public IfcForceMeasure? TensionFailureX { get; set; }

		public IfcForceMeasure? TensionFailureY { get; set; }

		public IfcForceMeasure? TensionFailureZ { get; set; }

		public IfcForceMeasure? CompressionFailureX { get; set; }

		public IfcForceMeasure? CompressionFailureY { get; set; }

		public IfcForceMeasure? CompressionFailureZ { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Returning early leaves all six limits at their default of null.
			if (!CheckNumberParameters(document, nameof(IfcFailureConnectionCondition), expected: 7, provided: args))
				return;

			base.InitFromDocumentText(document, args[0]);

			// Slot 1 is tension X and slot 4 is compression X; since each slot has the same type,
			// a swapped index would mix the two without any parse failure.
			TensionFailureX = document.ParseNullableValue<IfcForceMeasure>(args[1]); /* : OPTIONAL IfcForceMeasure; */

			TensionFailureY = document.ParseNullableValue<IfcForceMeasure>(args[2]); /* : OPTIONAL IfcForceMeasure; */

			TensionFailureZ = document.ParseNullableValue<IfcForceMeasure>(args[3]); /* : OPTIONAL IfcForceMeasure; */

			// Compression slots 4 to 6 follow the tension slots 1 to 3 in the same axis order.
			CompressionFailureX = document.ParseNullableValue<IfcForceMeasure>(args[4]); /* : OPTIONAL IfcForceMeasure; */

			CompressionFailureY = document.ParseNullableValue<IfcForceMeasure>(args[5]); /* : OPTIONAL IfcForceMeasure; */

			CompressionFailureZ = document.ParseNullableValue<IfcForceMeasure>(args[6]); /* : OPTIONAL IfcForceMeasure; */

		}

	}
}
