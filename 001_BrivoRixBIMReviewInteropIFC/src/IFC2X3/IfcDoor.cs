/*
 * Extends the building element with an optional overall height and width. Of its ten STEP
 * parameters, the first eight are forwarded to the base in order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDoor : IfcBuildingElement
	{
		public IfcPositiveLengthMeasure? OverallHeight { get; set; } //IfcPositiveLengthMeasure* (optional)
		public IfcPositiveLengthMeasure? OverallWidth { get; set; } //IfcPositiveLengthMeasure* (optional)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDoor", 10, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			// Both dimensions are nullable positive lengths read from the ninth and tenth slots,
			// and they are written back in that order after the base parameters.
			OverallHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[8]);
			OverallWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[9]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(ValueToString(OverallHeight));
			parameters.Add(ValueToString(OverallWidth));
			return parameters;
		}
	}
}
