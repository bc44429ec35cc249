namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: MolecularWeight, Porosity, MassDensity 
	/// 
	/// HISTORY: New Entity in Release IFC2x.
	/// 
	/// Formal Propositions:
	/// 	WR1: By assigning an instance of IfcExtendedMaterialProperties together with an instance of IfcGeneralMaterialProperties to the same instance of IfcMaterial, the combined entity attributes (9) are fused into general material properties that are uniquely assigned to that material.
	/// </summary>
	public class IfcGeneralMaterialProperties : IfcMaterialProperties
	{
		public IfcMolecularWeightMeasure? MolecularWeight { get; set; }
		public IfcNormalisedRatioMeasure? Porosity { get; set; }
		public IfcMassDensityMeasure? MassDensity { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Four attributes: the first belongs to the material-properties base, then three
			// optional measures at indices 1 to 3.
			if (CheckNumberParameters(document, nameof(IfcGeneralMaterialProperties), 4, args))
			{
				base.InitFromDocumentText(document, args[0]);
				MolecularWeight = document.ParseNullableValue<IfcMolecularWeightMeasure>(args[1]);
				Porosity = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[2]);
				MassDensity = document.ParseNullableValue<IfcMassDensityMeasure>(args[3]);
			}
		}
	}

	#endregion
}
