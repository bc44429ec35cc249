/*
 * Parses and serialises a boxed text style entity from five STEP arguments: four optional box
 * measures followed by a character spacing select. None of the arguments go to the base, and
 * ParametersToStrings appends the values in the same order they are read.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcTextStyleWithBoxCharacteristics : StepEntity, IfcTextStyleSelect
{
	public IfcPositiveLengthMeasure? BoxHeight { get; set; }
	public IfcPositiveLengthMeasure? BoxWidth { get; set; }
	public IfcPlaneAngleMeasure? BoxSlantAngle { get; set; }
	public IfcPlaneAngleMeasure? BoxRotateAngle { get; set; }
	public IfcSizeSelect CharacterSpacing { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcTextStyleWithBoxCharacteristics", 5, args))
		{
			base.InitFromDocumentText(document);
			// Height and width use the positive length measure type, while the two angles use
			// plane angle measures. All four are nullable and read with ParseNullableValue.
			BoxHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[0]);
			BoxWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[1]);
			BoxSlantAngle = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[2]);
			BoxRotateAngle = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[3]);
			CharacterSpacing = document.ParseSelectType<IfcSizeSelect>(args[4]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(ValueToString(BoxHeight));
		result.Add(ValueToString(BoxWidth));
		result.Add(ValueToString(BoxSlantAngle));
		result.Add(ValueToString(BoxRotateAngle));
		result.Add(SelectTypeToString(CharacterSpacing));
		return result;
	}
}
