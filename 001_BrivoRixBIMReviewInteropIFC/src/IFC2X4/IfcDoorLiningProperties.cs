
/*
 * Holds door lining dimensions read from seventeen arguments. Four go to the predefined property
 * set base, and the remaining thirteen are each parsed independently into optional measures, with
 * one shape aspect reference among them. No field depends on another, so their order matters only
 * because it must match the argument positions.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDoorLiningProperties : IfcPreDefinedPropertySet {
		public IfcPositiveLengthMeasure? LiningDepth { get; set; }
		public IfcPositiveLengthMeasure? LiningThickness { get; set; }
		public IfcPositiveLengthMeasure? ThresholdDepth { get; set; }
		public IfcPositiveLengthMeasure? ThresholdThickness { get; set; }
		public IfcPositiveLengthMeasure? TransomThickness { get; set; }
		public IfcLengthMeasure? TransomOffset { get; set; }
		public IfcLengthMeasure? LiningOffset { get; set; }
		public IfcLengthMeasure? ThresholdOffset { get; set; }
		public IfcPositiveLengthMeasure? CasingThickness { get; set; }
		public IfcPositiveLengthMeasure? CasingDepth { get; set; }
		public IfcShapeAspect ShapeAspectStyle { get; set; }
		public IfcLengthMeasure? LiningToPanelOffsetX { get; set; }
		public IfcLengthMeasure? LiningToPanelOffsetY { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDoorLiningProperties", 17, args)) {
				// The base takes indices 0 to 3; the lining, threshold and transom dimensions
				// start at index 4.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				LiningDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
				LiningThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
				ThresholdDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
				ThresholdThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				TransomThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
				// Offsets use the plain IfcLengthMeasure type, while thicknesses and depths use
				// IfcPositiveLengthMeasure. The type argument in each parse call must match the
				// property's declared type.
				TransomOffset = document.ParseNullableValue<IfcLengthMeasure>(args[9]);
				LiningOffset = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
				ThresholdOffset = document.ParseNullableValue<IfcLengthMeasure>(args[11]);
				CasingThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
				CasingDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[13]);
				// Index 14 is an entity reference, not a measure. It is resolved through the
				// document into an IfcShapeAspect rather than parsed as a nullable value.
				ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[14]);
				// The two panel offsets at indices 15 and 16 complete the seventeen-argument
				// layout checked above.
				LiningToPanelOffsetX = document.ParseNullableValue<IfcLengthMeasure>(args[15]);
				LiningToPanelOffsetY = document.ParseNullableValue<IfcLengthMeasure>(args[16]);
			}
		}
	}
}
