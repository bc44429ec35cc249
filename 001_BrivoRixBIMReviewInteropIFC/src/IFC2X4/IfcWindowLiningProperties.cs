/*
 * Reads window lining properties from sixteen attributes. Four go to the predefined property set
 * parent, followed by eight optional measures, one shape aspect reference and three optional
 * offsets.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcWindowLiningProperties : IfcPreDefinedPropertySet
	{
		public IfcPositiveLengthMeasure? LiningDepth { get; set; }
		public IfcPositiveLengthMeasure? LiningThickness { get; set; }
		public IfcPositiveLengthMeasure? TransomThickness { get; set; }
		public IfcPositiveLengthMeasure? MullionThickness { get; set; }
		public IfcNormalisedRatioMeasure? FirstTransomOffset { get; set; }
		public IfcNormalisedRatioMeasure? SecondTransomOffset { get; set; }
		public IfcNormalisedRatioMeasure? FirstMullionOffset { get; set; }
		public IfcNormalisedRatioMeasure? SecondMullionOffset { get; set; }
		public IfcShapeAspect ShapeAspectStyle { get; set; }
		public IfcLengthMeasure? LiningOffset { get; set; }
		public IfcLengthMeasure? LiningToPanelOffsetX { get; set; }
		public IfcLengthMeasure? LiningToPanelOffsetY { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcWindowLiningProperties", 16, args))
			{
				// Indexes 0 to 3 are consumed by the parent, so this level's attributes start at 4
				// and, for a sixteen-value record, end at 15.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				LiningDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
				LiningThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
				TransomThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
				MullionThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				// Indexes 8 to 11 are read as normalised ratio values, whereas the offsets at 13
				// to 15 are read as plain lengths.
				FirstTransomOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[8]);
				SecondTransomOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[9]);
				FirstMullionOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[10]);
				SecondMullionOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[11]);
				// Index 12 sits between the two offset groups and is the only attribute parsed as
				// an entity reference. Unlike its neighbours, its property has no nullable type.
				ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[12]);
				LiningOffset = document.ParseNullableValue<IfcLengthMeasure>(args[13]);
				LiningToPanelOffsetX = document.ParseNullableValue<IfcLengthMeasure>(args[14]);
				LiningToPanelOffsetY = document.ParseNullableValue<IfcLengthMeasure>(args[15]);
			}
		}
	}
}
