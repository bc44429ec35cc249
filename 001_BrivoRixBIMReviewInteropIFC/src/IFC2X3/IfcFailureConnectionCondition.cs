namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcStructuralConnectionCondition.
	/// This provides the limit at which at which location, as defined by the IfcStructuralConnection entity within the IfcStructuralMember to which the load case is assigned as member connection, will start to lose its bounding nature, with respect to the whole structure to which it connects.
	/// </summary>
	public class IfcFailureConnectionCondition : IfcStructuralConnectionCondition
	{
		// INHERITED from IfcStructuralConnectionCondition: Name : OPTIONAL IfcLabel; 

		/// <summary>
		/// The limiting tensile force acting in global X direction after which failure will occur.
		/// </summary>
		public IfcForceMeasure? TensionFailureX { get; set; }

		/// <summary>
		/// The limiting tensile force acting in global Y direction after which failure will occur.
		/// </summary>
		public IfcForceMeasure? TensionFailureY { get; set; }

		/// <summary>
		/// The limiting tensile force acting in global Z direction after which failure will occur.
		/// </summary>
		public IfcForceMeasure? TensionFailureZ { get; set; }

		/// <summary>
		/// The limiting compressive force acting in global X direction after which failure will occur.
		/// </summary>
		public IfcForceMeasure? CompressionFailureX { get; set; }

		/// <summary>
		/// The limiting compressive force acting in global Y direction after which failure will occur.
		/// </summary>
		public IfcForceMeasure? CompressionFailureY { get; set; }

		/// <summary>
		/// The limiting compressive force acting in global Z direction after which failure will occur.
		/// </summary>
		public IfcForceMeasure? CompressionFailureZ { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Seven parameters: Name at index 0 goes to the base, then three tension limits and
			// three compression limits in X, Y, Z order.
			if(CheckNumberParameters(document, "IfcFailureConnectionCondition", 7, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// Each limit uses a nullable parse, so an omitted force stays null instead of
				// becoming zero, which would read as a real limit.
				TensionFailureX = document.ParseNullableValue<IfcForceMeasure>(args[1]);
				TensionFailureY = document.ParseNullableValue<IfcForceMeasure>(args[2]);
				TensionFailureZ = document.ParseNullableValue<IfcForceMeasure>(args[3]);
				CompressionFailureX = document.ParseNullableValue<IfcForceMeasure>(args[4]);
				CompressionFailureY = document.ParseNullableValue<IfcForceMeasure>(args[5]);
				CompressionFailureZ = document.ParseNullableValue<IfcForceMeasure>(args[6]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// The six limits are written in the same X, Y, Z order, tension before compression, so
			// each value keeps its position on save.
			parameters.Add(StepEntity.ValueToString<IfcForceMeasure>(TensionFailureX));
			parameters.Add(StepEntity.ValueToString<IfcForceMeasure>(TensionFailureY));
			parameters.Add(StepEntity.ValueToString<IfcForceMeasure>(TensionFailureZ));
			parameters.Add(StepEntity.ValueToString<IfcForceMeasure>(CompressionFailureX));
			parameters.Add(StepEntity.ValueToString<IfcForceMeasure>(CompressionFailureY));
			parameters.Add(StepEntity.ValueToString<IfcForceMeasure>(CompressionFailureZ));
			return parameters;
		}
	}
}
