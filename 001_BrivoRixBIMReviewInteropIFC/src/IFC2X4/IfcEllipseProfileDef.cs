
/*
 * Reads an elliptical profile from five arguments; the first three belong to the
 * parameterized-profile base, and the last two are the semi-axes, parsed the same way as the
 * ellipse curve's.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcEllipseProfileDef : IfcParameterizedProfileDef
	{
		// Mandatory

		public IfcPositiveLengthMeasure SemiAxis1 { get; set; }

		public IfcPositiveLengthMeasure SemiAxis2 { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcEllipseProfileDef), expected: 5, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2]);

			SemiAxis1 = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);

			SemiAxis2 = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);

		}

	}
}
