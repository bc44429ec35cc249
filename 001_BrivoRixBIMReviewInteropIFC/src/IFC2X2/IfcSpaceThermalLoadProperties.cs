/*
 * Reads the thermal load properties of a space from fourteen STEP arguments: four inherited
 * property set attributes, then ten attributes for the load's source, value range and type.
 * Required enums and the maximum value use non-nullable parsing. The ratio, source description,
 * minimum, time series and user-defined labels are optional. ThermalLoadType is read last, from
 * index 13.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSpaceThermalLoadProperties
    /// </summary>
    public class IfcSpaceThermalLoadProperties : IfcPropertySetDefinition
    {
        /// <summary>
        /// (optional)
        /// </summary>
        public IfcPositiveRatioMeasure? ApplicableValueRatio { get; set; }

        public IfcThermalLoadSourceEnum ThermalLoadSource { get; set; }

        public IfcPropertySourceEnum PropertySource { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcText? SourceDescription { get; set; }

        public IfcPowerMeasure MaximumValue { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcPowerMeasure? MinimumValue { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcTimeSeries ThermalLoadTimeSeriesValues { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLabel? UserDefinedThermalLoadSource { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLabel? UserDefinedPropertySource { get; set; }

        public IfcThermalLoadTypeEnum ThermalLoadType { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpaceThermalLoadProperties", 14, args))
            {
                // Indices 0 to 3 go to IfcPropertySetDefinition, which puts ApplicableValueRatio
                // at index 4.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                ApplicableValueRatio = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
                // ThermalLoadSource and PropertySource are required enums parsed with ParseEnum.
                // Their free-text counterparts, UserDefinedThermalLoadSource and
                // UserDefinedPropertySource, come later at indices 11 and 12.
                ThermalLoadSource = document.ParseEnum<IfcThermalLoadSourceEnum>(args[5]);
                PropertySource = document.ParseEnum<IfcPropertySourceEnum>(args[6]);
                SourceDescription = document.ParseNullableValue<IfcText>(args[7]);
                // MaximumValue is required while MinimumValue is nullable, so a load can carry an
                // upper bound on its own.
                MaximumValue = document.ParseValue<IfcPowerMeasure>(args[8]);
                MinimumValue = document.ParseNullableValue<IfcPowerMeasure>(args[9]);
                // The optional time series is an entity reference, kept apart from the scalar
                // maximum and minimum.
                ThermalLoadTimeSeriesValues = document.ParseEntity<IfcTimeSeries>(args[10]);
                UserDefinedThermalLoadSource = document.ParseNullableValue<IfcLabel>(args[11]);
                UserDefinedPropertySource = document.ParseNullableValue<IfcLabel>(args[12]);
                // ThermalLoadType is the last of the fourteen arguments and is required.
                ThermalLoadType = document.ParseEnum<IfcThermalLoadTypeEnum>(args[13]);
            }
        }
    }
}
