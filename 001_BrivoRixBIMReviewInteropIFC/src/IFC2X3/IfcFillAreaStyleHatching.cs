namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcGeometricRepresentationItem, IfcFillStyleSelect.
	/// An IfcFillAreaStyleHatching specifies a pattern drawn within a planar area called 'hatching'. Hatching is styled by geometric curve representations which allows exact hatching. Placement of hatching is done by an axis which is a point of reference where the first hatch starts, an angle which is the rotation of hatch lines against the local x-axis and the distance to next starting point of the next hatch line.
	/// </summary>
	public class IfcFillAreaStyleHatching : IfcGeometricRepresentationItem, IfcFillStyleSelect
	{
		/// <summary>
		/// The appearance of the lines constructing the hatch. Should be represented by an IfcCurveStyle whose CurveFont is left blank in order to make sure that all hatches are displayed as solid lines.
		/// </summary>
		public IfcCurveStyle HatchLineAppearance { get; set; }

		/// <summary>
		/// Specifies a value that denotes the distance between hatch lines, or alternatively a set of values in which the distances between hatch lines will alternate. If the start of next hatch line is a positive length measure, it denotes the distance from hatch line to another along the local y-axis established by the style hatching. If the value is negative, it denotes the distance from hatch line to another along an axis perpendicular to the direction from the reference point on the first hatch line to the start of the next hatch line.
		/// </summary>
		public IfcHatchLineDistanceSelect StartOfNextHatchLine { get; set; }

		/// <summary>
		/// Provides a point of reference and location for the first hatch line.
		/// </summary>
		public IfcCartesianPoint PointOfReferenceHatchLine { get; set; }

		/// <summary>
		/// Specifies the placement coordinate system for the hatch pattern. This allows that the hatch pattern can be representated independently but may be referenced by a unique placement.
		/// </summary>
		public IfcCartesianPoint PatternStart { get; set; }

		/// <summary>
		/// Specified angle for the hatch in the interval -180&lt;=x&gt;180.
		/// </summary>
		public IfcPlaneAngleMeasure HatchLineAngle { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Five parameters, all declared here, so the base takes none.
			if(CheckNumberParameters(document, "IfcFillAreaStyleHatching", 5, args))
			{
				base.InitFromDocumentText(document);
				HatchLineAppearance = document.ParseEntity<IfcCurveStyle>(args[0]);
				// StartOfNextHatchLine is a select type, so it is parsed through the select path
				// rather than as a plain entity.
				StartOfNextHatchLine = document.ParseSelectType<IfcHatchLineDistanceSelect>(args[1]);
				PointOfReferenceHatchLine = document.ParseEntity<IfcCartesianPoint>(args[2]);
				PatternStart = document.ParseEntity<IfcCartesianPoint>(args[3]);
				// HatchLineAngle is parsed as a plain measure, with no range check on the angle
				// here.
				HatchLineAngle = document.ParseValue<IfcPlaneAngleMeasure>(args[4]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			// The five attributes are appended in the parse order: appearance, line distance,
			// reference point, pattern start, angle.
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EntityToString(HatchLineAppearance));
			// The select value is written through the select path to match how it was parsed.
			parameters.Add(StepEntity.SelectTypeToString<IfcHatchLineDistanceSelect>(StartOfNextHatchLine));
			parameters.Add(StepEntity.EntityToString(PointOfReferenceHatchLine));
			parameters.Add(StepEntity.EntityToString(PatternStart));
			parameters.Add(StepEntity.ValueToString<IfcPlaneAngleMeasure>(HatchLineAngle));
			return parameters;
		}
	}
}
