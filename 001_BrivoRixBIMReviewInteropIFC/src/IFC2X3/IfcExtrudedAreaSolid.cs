namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcSweptAreaSolid.
	/// The IfcExtrudedAreaSolid defines the geometric representation of a Swept Area Solid, represented by a solid that is created by sweeping a cross section in the local Z direction of its position coordinate system. The distance of the sweep is given by the Depth property.
	/// </summary>
	public class IfcExtrudedAreaSolid : IfcSweptAreaSolid
	{
		// INHERITED from IfcSweptAreaSolid: SweptArea : IfcProfileDef; 
		// INHERITED from IfcSweptAreaSolid: Position : OPTIONAL IfcAxis2Placement3D; 

		/// <summary>
		/// Direction relative to the object coordinate system established by IfcSweptAreaSolid.Position, in which the IfcProfileDef is extruded to form a solid.
		/// </summary>
		public IfcDirection ExtrudedDirection { get; set; }

		/// <summary>
		/// Depth of the extruded solid measured along the ExtrudedDirection from 0 to Depth
		/// </summary>
		public IfcPositiveLengthMeasure Depth { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Four parameters: SweptArea and Position go to the base, then ExtrudedDirection at
			// index 2 and Depth at index 3.
			if(CheckNumberParameters(document, "IfcExtrudedAreaSolid", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				// ExtrudedDirection is read as an entity reference, while Depth is a plain measure
				// value.
				ExtrudedDirection = document.ParseEntity<IfcDirection>(args[2]);
				Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Written in parse order so the direction reference and depth keep their STEP
			// positions.
			parameters.Add(StepEntity.EntityToString(ExtrudedDirection));
			parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(Depth));
			return parameters;
		}
	}
}
