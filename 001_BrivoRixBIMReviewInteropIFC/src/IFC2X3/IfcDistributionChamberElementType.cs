/*
 * Adds a predefined-type enum to the distribution flow element type. Of its ten STEP parameters,
 * the first nine are forwarded to the base in order and the tenth is parsed here.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDistributionChamberElementType : IfcDistributionFlowElementType
	{

		public IfcDistributionChamberElementTypeEnum PredefinedType { get; set; } //IfcDistributionChamberElementTypeEnum

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDistributionChamberElementType", 10, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			// The enum is required, so ParseEnum is used here, and the value is appended after all
			// base parameters when writing.
			PredefinedType = document.ParseEnum<IfcDistributionChamberElementTypeEnum>( args[9]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(EnumToString<IfcDistributionChamberElementTypeEnum>(PredefinedType));
			return parameters;
		}
	}
}
