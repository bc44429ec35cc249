/*
 * Reads a nine-argument C-shaped profile: three base profile arguments, four required section
 * dimensions, then two optional ones. Required dimensions are stored as plain values and optional
 * ones as nullable properties, so callers must check HasValue on the fillet radius and centre of
 * gravity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCShapeProfileDef : IfcParameterizedProfileDef
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCShapeProfileDef", 9, args))
			{
				// Arguments 0 to 2 go to the parameterized profile base, and the dimensions start
				// at index 3 in the order depth, width, wall thickness, girth.
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2] });
				Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				Width = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				Girth = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
				// The fillet radius and the centre of gravity are optional; every other dimension
				// is parsed as a required value.
				InternalFilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				CentreOfGravityInX = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
			}
		}

		#endregion

		#region IfcCShapeProfileDef Members

		public IfcPositiveLengthMeasure Depth { get; set; }

		public IfcPositiveLengthMeasure Width { get; set; }

		public IfcPositiveLengthMeasure WallThickness { get; set; }

		public IfcPositiveLengthMeasure Girth { get; set; }

		public IfcPositiveLengthMeasure? InternalFilletRadius { get; set; }

		public IfcPositiveLengthMeasure? CentreOfGravityInX { get; set; }

		#endregion
	}
}
