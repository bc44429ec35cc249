/*
 * Extends the distribution element with an optional control element identifier. Of its nine STEP
 * parameters, eight are handled by the base and the last is parsed as a nullable identifier.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDistributionControlElement : IfcDistributionElement
	{
		public IfcIdentifier? ControlElementId { get; set; } //IfcIdentifier* (optional)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDistributionControlElement", 9, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			// The nullable type lets this optional identifier be absent without needing a
			// placeholder value.
			ControlElementId = document.ParseNullableValue<IfcIdentifier>( args[8]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(ValueToString(ControlElementId));
			return parameters;
		}
	}
}
