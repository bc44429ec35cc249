namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPreDefinedPropertySet'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPreDefinedPropertySet
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcAirTerminalBoxTypeProperties, IfcAirTerminalTypeProperties, IfcAirToAirHeatRecoveryTypeProperties, IfcBoilerTypeProperties, IfcBurnerTypeProperties, IfcChamberTypeProperties, IfcChillerTypeProperties, IfcCoilTypeProperties, IfcCoolingTowerTypeProperties, IfcDamperTypeProperties, IfcDuctSegmentTypeProperties, IfcDuctSilencerTypeProperties, IfcElectricAppliancePHistory, IfcElectricApplianceTypeProperties, IfcElectricDistributionBoardTypeProperties, IfcElectricFlowStorageDeviceTypeProperties, IfcElectricGeneratorTypeProperties, IfcElectricMotorTypeProperties, IfcElectricTimeControlTypeProperties, IfcElectricalBaseProperties, IfcElectricalCircuitProperties, IfcEvaporativeCoolerTypeProperties, IfcEvaporatorTypeProperties, IfcFanTypeProperties, IfcFilterTypeProperties, IfcFireSuppressionHistory, IfcFireSuppressionTypeProperties, IfcFlowMeterTypeProperties, IfcFlowProperties, IfcHumidifierTypeProperties, IfcLightDistributionDataProperties, IfcLightFixtureTypeProperties, IfcLightIntensityDistributionProperties, IfcLightSourceProperties, IfcLightSourcesProperties, IfcLightTypeProperties, IfcLightingProperties, IfcMemberTypeProperties, IfcObjectTypeProperties, IfcPermeableCoveringProperties, IfcPipeFittingTypeProperties, IfcPipeSegmentTypeProperties, IfcPlateTypeProperties, IfcProtectiveDeviceTypeProperties, IfcPumpTypeProperties, IfcSanitaryTerminalTypeProperties, IfcSensorTypeProperties, IfcSpaceThermalLoadHistory, IfcStairTypeProperties, IfcThermalLoadType, IfcUnitaryControlElementTypeProperties, IfcValveTypeProperties, IfcWindowTypeProperties, IfcZoneHVACSystemProperties))
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPropertySetDefinition );
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPreDefinedPropertySet : IfcPropertySetDefinition
	{
        /// <summary>
        /// Adds no attributes of its own. It forwards the four arguments of the property set
        /// definition supertype unchanged, so every subtype must pass exactly those four first,
        /// ahead of its own attributes. For example, the permeable covering properties take nine
        /// arguments: these four, then five of its own. Miscounting the prefix makes this check
        /// fail.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPreDefinedPropertySet", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}
