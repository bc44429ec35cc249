namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcAppliedValue.
	/// IfcEnvironmentalImpactValue represents the values assigned to environmental impacts, typically for resources and products. For a specific environmental impact, this value can be used to 1) record the actual assessment of that resource or product, or 2) specify the desired value of that resource or component, in green building projects, or very specifically for the purpose of green building certification such as with the Leadership in Energy and Environmental Design (LEED) program.
	/// </summary>
	public class IfcEnvironmentalImpactValue : IfcAppliedValue
	{
		/// <summary>
		/// Indicates that the environmental impact is relating to an impact on or with regards to something specific.  For example, the ImpactType value 'Indoor Air Quality' could be set to impact the outside and/or indoor air quality.
		/// </summary>
		public IfcLabel ImpactType { get; set; }

		/// <summary>
		/// Identifies the impact as it relates the principle green building certification, LEED or Green Globes.
		/// </summary>
		public IfcEnvironmentalImpactCategoryEnum Category { get; set; }

		/// <summary>
		/// Used in the combination with the Category on the ENVIRONMENTALIMPACTCATEGORY in cases where the CATEGORY requirement is specified to be USERDEFINED.
		/// </summary>
		public IfcLabel? UserDefinedCategory { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Nine parameters: six are read by the IfcAppliedValue base, then ImpactType, Category
			// and UserDefinedCategory at indices 6 to 8.
			if(CheckNumberParameters(document, "IfcEnvironmentalImpactValue", 9, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				// ImpactType and Category use non-nullable parsing, so these attributes are
				// treated as required, unlike UserDefinedCategory.
				ImpactType = document.ParseValue<IfcLabel>(args[6]);
				Category = document.ParseEnum<IfcEnvironmentalImpactCategoryEnum>(args[7]);
				UserDefinedCategory = document.ParseNullableValue<IfcLabel>(args[8]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Output order must mirror the parse order above, or a saved file would shift
			// attributes into the wrong positions.
			parameters.Add(StepEntity.ValueToString<IfcLabel>(ImpactType));
			parameters.Add(StepEntity.EnumToString<IfcEnvironmentalImpactCategoryEnum>(Category));
			parameters.Add(StepEntity.ValueToString<IfcLabel>(UserDefinedCategory));
			return parameters;
		}
	}
}
