/*
 * Holds a thermal load property set for a space, read from and written back to a STEP document as
 * a flat list of fourteen positional parameters. InitFromDocumentText hands the first four to the
 * IfcPropertySetDefinition base and parses the other ten into the properties below.
 * ParametersToStrings appends those ten after the base's strings in the same order, so an
 * attribute read from position k is written back at position k.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcSpaceThermalLoadProperties : IfcPropertySetDefinition
	{
		
		public System.Nullable<IfcPositiveRatioMeasure> ApplicableValueRatio
		{ get; set; }

		public IfcThermalLoadSourceEnum ThermalLoadSource
		{ get; set; }

		public IfcPropertySourceEnum PropertySource
		{ get; set; }

		public System.Nullable<IfcText> SourceDescription
		{ get; set; }

		public IfcPowerMeasure MaximumValue
		{ get; set; }

		public System.Nullable<IfcPowerMeasure> MinimumValue
		{ get; set; }

		public IfcTimeSeries ThermalLoadTimeSeriesValues
		{ get; set; }

		public System.Nullable<IfcLabel> UserDefinedThermalLoadSource
		{ get; set; }

		public System.Nullable<IfcLabel> UserDefinedPropertySource
		{ get; set; }

		public IfcThermalLoadTypeEnum ThermalLoadType
		{ get; set; }




		/// <summary>
		/// If CheckNumberParameters rejects the count, the method returns before calling the base
		/// or setting any property, so a malformed record leaves every value at its default.
		/// Otherwise args[4] to args[13] map one to one onto the properties in declaration order.
		/// </summary>
		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcSpaceThermalLoadProperties", 14, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			this.ApplicableValueRatio = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
			this.ThermalLoadSource = document.ParseEnum<IfcThermalLoadSourceEnum>(args[5]);
			this.PropertySource = document.ParseEnum<IfcPropertySourceEnum>(args[6]);
			this.SourceDescription = document.ParseNullableValue<IfcText>(args[7]);
			// MaximumValue is parsed with ParseValue, unlike MinimumValue, so it is stored as a
			// plain value with no empty state.
			this.MaximumValue = document.ParseValue<IfcPowerMeasure>(args[8]);
			this.MinimumValue = document.ParseNullableValue<IfcPowerMeasure>(args[9]);
			// This argument is resolved by ParseEntity as a reference to another entity in the
			// document, not read as a literal value.
			this.ThermalLoadTimeSeriesValues = document.ParseEntity<IfcTimeSeries>(args[10]);
			this.UserDefinedThermalLoadSource = document.ParseNullableValue<IfcLabel>(args[11]);
			this.UserDefinedPropertySource = document.ParseNullableValue<IfcLabel>(args[12]);
			this.ThermalLoadType = document.ParseEnum<IfcThermalLoadTypeEnum>(args[13]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(this.ApplicableValueRatio));
			list.Add(StepEntity.EnumToString<IfcThermalLoadSourceEnum>(this.ThermalLoadSource));
			list.Add(StepEntity.EnumToString<IfcPropertySourceEnum>(this.PropertySource));
			list.Add(StepEntity.ValueToString<IfcText>(this.SourceDescription));
			list.Add(StepEntity.ValueToString<IfcPowerMeasure>(this.MaximumValue));
			list.Add(StepEntity.ValueToString<IfcPowerMeasure>(this.MinimumValue));
			list.Add(StepEntity.EntityToString(this.ThermalLoadTimeSeriesValues));
			list.Add(StepEntity.ValueToString<IfcLabel>(this.UserDefinedThermalLoadSource));
			list.Add(StepEntity.ValueToString<IfcLabel>(this.UserDefinedPropertySource));
			list.Add(StepEntity.EnumToString<IfcThermalLoadTypeEnum>(this.ThermalLoadType));
			return list;
		}

	}
}
