
/*
 * Reads an ellipse from three arguments: the first goes to the conic base, and the other two
 * become the semi-axis lengths as positive length measures.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcEllipse : IfcConic
	{
		// Mandatory

		public IfcPositiveLengthMeasure SemiAxis1 { get; set; }

		public IfcPositiveLengthMeasure SemiAxis2 { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcEllipse), expected: 3, provided: args))
				return;

			base.InitFromDocumentText(document, args[0]);

			// Both axes use ParseValue rather than the nullable variant, matching their
			// non-nullable properties.
			SemiAxis1 = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);

			SemiAxis2 = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);

		}

	}
}
