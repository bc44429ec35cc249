/*
 * Extends the terminator symbol with a role enum. The first four STEP parameters go to the base,
 * and the fifth is the role, which is appended last when writing.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDimensionCurveTerminator : IfcTerminatorSymbol
	{

		public IfcDimensionExtentUsage Role { get; set; } //IfcDimensionExtentUsage

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDimensionCurveTerminator", 5, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			// Role is read with ParseEnum, not ParseNullableEnum, because it is not optional.
			Role = document.ParseEnum<IfcDimensionExtentUsage>( args[4]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(EnumToString<IfcDimensionExtentUsage>(Role));
			return parameters;
		}
	}
}
