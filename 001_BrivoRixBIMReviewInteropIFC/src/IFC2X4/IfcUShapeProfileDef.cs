/*
 * Parses a U-shaped profile from ten attributes. Three go to the parameterized profile parent,
 * four required measures set the section sizes, and three optional values follow.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcUShapeProfileDef : IfcParameterizedProfileDef
	{
		public IfcPositiveLengthMeasure Depth { get; set; }
		public IfcPositiveLengthMeasure FlangeWidth { get; set; }
		public IfcPositiveLengthMeasure WebThickness { get; set; }
		public IfcPositiveLengthMeasure FlangeThickness { get; set; }
		public IfcNonNegativeLengthMeasure? FilletRadius { get; set; }
		public IfcNonNegativeLengthMeasure? EdgeRadius { get; set; }
		public IfcPlaneAngleMeasure? FlangeSlope { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcUShapeProfileDef", 10, args))
			{
				// The order is fixed by position. For a ten-value record, index 3 is depth, 4
				// flange width, 5 web thickness and 6 flange thickness, so shifting any index
				// would misassign a dimension.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				FlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
				// Indexes 7 to 9 use the nullable parse to match their nullable property types,
				// while indexes 3 to 6 use the non-nullable parse.
				FilletRadius = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[7]);
				EdgeRadius = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[8]);
				FlangeSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[9]);
			}
		}
	}
}
