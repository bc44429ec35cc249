namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: UpperVaporResistanceFactor, LowerVaporResistanceFactor, IsothermalMoistureCapacity, VaporPermeability, MoistureDiffusivity 
	/// 
	/// HISTORY: New Entity in Release IFC2x.
	/// 
	/// Formal Propositions:
	/// 	WR1:	By assigning an instance of IfcExtendedMaterialProperties together with an instance of IfcMechanicalMaterialProperties to the same instance of IfcMaterial, the combined entity mutual attributes (10) are fused into extended material properties that are uniquely assigned to that material.
	/// 	WR11:	If UpperVaporResistanceFactor is given, the LowerVaporResistanceFactor shall exist.
	/// 	WR12:	If IsothermalMoistureCapacity is given, the Vapor Permeability shall exist and vice versa.
	/// </summary>
	public class IfcHygroscopicMaterialProperties : IfcMaterialProperties
	{
		public IfcPositiveRatioMeasure? UpperVaporResistanceFactor { get; set; }
		public IfcPositiveRatioMeasure? LowerVaporResistanceFactor { get; set; }
		public IfcIsothermalMoistureCapacityMeasure? IsothermalMoistureCapacity { get; set; }
		public IfcVaporPermeabilityMeasure? VaporPermeability { get; set; }
		public IfcMoistureDiffusivityMeasure? MoistureDiffusivity { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Six attributes: one for the material-properties base, then five optional measures at
			// indices 1 to 5.
			if (CheckNumberParameters(document, nameof(IfcHygroscopicMaterialProperties), 6, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// The WR11 and WR12 pairing rules between these values are not checked during
				// parsing. Each value is read on its own as nullable.
				UpperVaporResistanceFactor = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[1]);
				LowerVaporResistanceFactor = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[2]);
				IsothermalMoistureCapacity = document.ParseNullableValue<IfcIsothermalMoistureCapacityMeasure>(args[3]);
				VaporPermeability = document.ParseNullableValue<IfcVaporPermeabilityMeasure>(args[4]);
				MoistureDiffusivity = document.ParseNullableValue<IfcMoistureDiffusivityMeasure>(args[5]);
			}
		}
	}

	#endregion
}
