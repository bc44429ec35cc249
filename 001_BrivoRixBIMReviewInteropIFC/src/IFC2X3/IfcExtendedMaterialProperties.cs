namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcMaterialProperties.
	/// An IfcExtendedMaterialProperties object contains the extended properties of an IfcMaterial object.
	/// </summary>
	public class IfcExtendedMaterialProperties : IfcMaterialProperties
	{
		// INHERITED from IfcMaterialProperties: Material : IfcMaterial; 

		/// <summary>
		/// The property ExtendedProperties defines a list of extended properties for a material.
		/// </summary>
		public IfcProperty[] ExtendedProperties { get; set; }

		/// <summary>
		/// Optional description of the extended material properties.
		/// </summary>
		public IfcText? Description { get; set; }

		/// <summary>
		/// Name of the extended material properties.
		/// </summary>
		public IfcLabel Name { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Four parameters: Material at index 0 is handled by the base, then
			// ExtendedProperties, Description and Name in that order.
			if(CheckNumberParameters(document, "IfcExtendedMaterialProperties", 4, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// ExtendedProperties is parsed as a list of entity references, so the STEP
				// argument must be a list.
				ExtendedProperties = document.ParseEntityList<IfcProperty>(args[1]);
				Description = document.ParseNullableValue<IfcText>(args[2]);
				Name = document.ParseValue<IfcLabel>(args[3]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Written in the same order as parsed, so Description stays before Name in the output.
			parameters.Add(StepEntity.EntityArrayToString(ExtendedProperties));
			parameters.Add(StepEntity.ValueToString<IfcText>(Description));
			parameters.Add(StepEntity.ValueToString<IfcLabel>(Name));
			return parameters;
		}
	}
}
