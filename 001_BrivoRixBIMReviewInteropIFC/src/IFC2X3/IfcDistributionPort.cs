/*
 * Extends the port with an optional flow direction. Of its eight STEP parameters, seven are
 * forwarded to the base and the eighth is parsed as a nullable enum.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDistributionPort : IfcPort
	{
		public IfcFlowDirectionEnum? FlowDirection { get; set; } //IfcFlowDirectionEnum* (optional)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDistributionPort", 8, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			// ParseNullableEnum suits this optional attribute, and writing uses the nullable
			// EnumToString overload to match.
			FlowDirection = document.ParseNullableEnum<IfcFlowDirectionEnum>( args[7]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(EnumToString(FlowDirection));
			return parameters;
		}
	}
}
