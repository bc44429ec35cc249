/*
 * Parses a trapezium profile from seven STEP arguments: three go to the parameterized profile
 * base, followed by bottom width, top width, height and a top offset.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTrapeziumProfileDef : IfcParameterizedProfileDef
{

	public IfcPositiveLengthMeasure BottomXDim { get; set; }
	public IfcPositiveLengthMeasure TopXDim { get; set; }
	public IfcPositiveLengthMeasure YDim { get; set; }
	public IfcLengthMeasure TopXOffset { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTrapeziumProfileDef", 7, args))
		{
			base.InitFromDocumentText(document, args[0], args[1], args[2]);
			// The three dimensions use the positive length measure type, while TopXOffset is a
			// plain length measure. All four properties are non-nullable and read with ParseValue
			// rather than ParseNullableValue.
			BottomXDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
			TopXDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
			YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
			TopXOffset = document.ParseValue<IfcLengthMeasure>(args[6]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(ValueToString<IfcPositiveLengthMeasure>(BottomXDim));
		result.Add(ValueToString<IfcPositiveLengthMeasure>(TopXDim));
		result.Add(ValueToString<IfcPositiveLengthMeasure>(YDim));
		result.Add(ValueToString<IfcLengthMeasure>(TopXOffset));
		return result;
	}
}
