namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: UserDefinedPropertySource, TemperatureSingleValue, WetBulbTemperatureSingleValue, WetBulbTemperatureTimeSeries, TemperatureTimeSeries, FlowrateSingleValue, FlowConditionSingleValue, VelocitySingleValue, PressureSingleValue 
	/// 
	/// 
	/// HISTORY: New Entity in Release IFC2x.
	/// 
	/// Formal Propositions:
	///  WR1 :	By assigning an instance of IfcExtendedMaterialProperties and an instance of IfcFluidFlowProperties to the same instance of IfcMaterial, the combined entity attributes are fused into a fluid flow properties that are unique to the specified material.
	///  WR2 :	At least one flow, velocity, pressure, temperature or wet bulb temperature parameter shall be provided by direct quantities or by time series.
	/// 
	/// </summary>
	public class IfcFluidFlowProperties : IfcPropertySetDefinition
	{
		public IfcPropertySourceEnum PropertySource { get; set; }
		public IfcTimeSeries FlowConditionTimeSeries { get; set; }
		public IfcTimeSeries VelocityTimeSeries { get; set; }
		public IfcTimeSeries FlowrateTimeSeries { get; set; }
		public IfcMaterial Fluid { get; set; }
		public IfcTimeSeries PressureTimeSeries { get; set; }
		public IfcLabel? UserDefinedPropertySource { get; set; }
		public IfcThermodynamicTemperatureMeasure? TemperatureSingleValue { get; set; }
		public IfcThermodynamicTemperatureMeasure? WetBulbTemperatureSingleValue { get; set; }
		public IfcTimeSeries WetBulbTemperatureTimeSeries { get; set; }
		public IfcTimeSeries TemperatureTimeSeries { get; set; }
		public IfcDerivedMeasureValue FlowrateSingleValue { get; set; }
		public IfcPositiveRatioMeasure? FlowConditionSingleValue { get; set; }
		public IfcLinearVelocityMeasure? VelocitySingleValue { get; set; }
		public IfcPressureMeasure? PressureSingleValue { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The 19 positions are 4 inherited property-set attributes followed by 15 of this
			// entity's own, in record order. The parse calls below must keep these indices even
			// though the property order differs.
			if (CheckNumberParameters(document, nameof(IfcFluidFlowProperties), 19, args))
			{
				// Only the first four arguments belong to the base, so every later index is offset
				// by 4.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				PropertySource = document.ParseEnum<IfcPropertySourceEnum>(args[4]);
				FlowConditionTimeSeries = document.ParseEntity<IfcTimeSeries>(args[5]);
				VelocityTimeSeries = document.ParseEntity<IfcTimeSeries>(args[6]);
				FlowrateTimeSeries = document.ParseEntity<IfcTimeSeries>(args[7]);
				Fluid = document.ParseEntity<IfcMaterial>(args[8]);
				PressureTimeSeries = document.ParseEntity<IfcTimeSeries>(args[9]);
				// From here on, optional measures use nullable parsing so that an absent attribute
				// stays null rather than becoming a default number. Time series and entity
				// references are plain references.
				UserDefinedPropertySource = document.ParseNullableValue<IfcLabel>(args[10]);
				TemperatureSingleValue = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[11]);
				WetBulbTemperatureSingleValue = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[12]);
				WetBulbTemperatureTimeSeries = document.ParseEntity<IfcTimeSeries>(args[13]);
				TemperatureTimeSeries = document.ParseEntity<IfcTimeSeries>(args[14]);
				// This is a select type rather than a nullable measure, so its absence is
				// represented by the select reference itself.
				FlowrateSingleValue = document.ParseSelectType<IfcDerivedMeasureValue>(args[15]);
				FlowConditionSingleValue = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[16]);
				VelocitySingleValue = document.ParseNullableValue<IfcLinearVelocityMeasure>(args[17]);
				PressureSingleValue = document.ParseNullableValue<IfcPressureMeasure>(args[18]);
			}
		}
	}

	#endregion
}
