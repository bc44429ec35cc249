/*
 * Holds door lining dimensions as a property set: ten optional measures plus a shape aspect
 * reference. Its fifteen STEP parameters split into four for the property-set base and eleven read
 * here. Writing appends the same eleven after the base list in the same order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDoorLiningProperties : IfcPropertySetDefinition
	{
		public IfcPositiveLengthMeasure? LiningDepth { get; set; } //IfcPositiveLengthMeasure* (optional)
		public IfcPositiveLengthMeasure? LiningThickness { get; set; } //IfcPositiveLengthMeasure* (optional)
		public IfcPositiveLengthMeasure? ThresholdDepth { get; set; } //IfcPositiveLengthMeasure* (optional)
		public IfcPositiveLengthMeasure? ThresholdThickness { get; set; } //IfcPositiveLengthMeasure* (optional)
		public IfcPositiveLengthMeasure? TransomThickness { get; set; } //IfcPositiveLengthMeasure* (optional)
		public IfcLengthMeasure? TransomOffset { get; set; } //IfcLengthMeasure* (optional)
		public IfcLengthMeasure? LiningOffset { get; set; } //IfcLengthMeasure* (optional)
		public IfcLengthMeasure? ThresholdOffset { get; set; } //IfcLengthMeasure* (optional)
		public IfcPositiveLengthMeasure? CasingThickness { get; set; } //IfcPositiveLengthMeasure* (optional)
		public IfcPositiveLengthMeasure? CasingDepth { get; set; } //IfcPositiveLengthMeasure* (optional)
		public IfcShapeAspect ShapeAspectStyle { get; set; } //IfcShapeAspect

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDoorLiningProperties", 15, args))
				return;

			// Only four base parameters are passed, so the lining attributes start at index 4.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			// Indices 4 to 8 and 12 to 13 are positive length measures, while indices 9 to 11 are
			// the three offsets, read as plain length measures.
			LiningDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[4]);
			LiningThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[5]);
			ThresholdDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[6]);
			ThresholdThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[7]);
			TransomThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[8]);
			TransomOffset = document.ParseNullableValue<IfcLengthMeasure>( args[9]);
			LiningOffset = document.ParseNullableValue<IfcLengthMeasure>( args[10]);
			ThresholdOffset = document.ParseNullableValue<IfcLengthMeasure>( args[11]);
			CasingThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[12]);
			CasingDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[13]);
			// The shape aspect is an entity reference in the last slot, index 14.
			ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>( args[14]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			// This order must match the parse order above exactly because the record is
			// positional; swapping two lines would silently exchange those values on the next
			// read.
			parameters.Add(ValueToString(LiningDepth));
			parameters.Add(ValueToString(LiningThickness));
			parameters.Add(ValueToString(ThresholdDepth));
			parameters.Add(ValueToString(ThresholdThickness));
			parameters.Add(ValueToString(TransomThickness));
			parameters.Add(ValueToString(TransomOffset));
			parameters.Add(ValueToString(LiningOffset));
			parameters.Add(ValueToString(ThresholdOffset));
			parameters.Add(ValueToString(CasingThickness));
			parameters.Add(ValueToString(CasingDepth));
			parameters.Add(EntityToString(ShapeAspectStyle));
			return parameters;
		}
	}
}
