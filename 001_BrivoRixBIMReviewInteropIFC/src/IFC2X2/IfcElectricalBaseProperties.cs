/*
 * Reads fourteen STEP arguments: the first six fill the inherited energy-property part, then eight
 * electrical attributes follow in order. Current type and four ratings are parsed as nullable,
 * while input voltage, frequency and phase use the non-nullable parse.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcElectricalBaseProperties : IfcEnergyProperties
    {
        public IfcElectricCurrentEnum? ElectricCurrentType { get; set; }
        public IfcElectricVoltageMeasure InputVoltage { get; set; }
        public IfcFrequencyMeasure InputFrequency { get; set; }
        public IfcElectricCurrentMeasure? FullLoadCurrent { get; set; }
        public IfcElectricCurrentMeasure? MinimumCircuitCurrent { get; set; }
        public IfcPowerMeasure? MaximumPowerInput { get; set; }
        public IfcPowerMeasure? RatedPowerInput { get; set; }
        public int InputPhase { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcElectricalBaseProperties), 14, args))
            {
                // Six arguments go to IfcEnergyProperties, whose own override checks for exactly
                // six and passes four of them on to IfcPropertySetDefinition, so indexes 6 to 13
                // here start right after that block.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                this.ElectricCurrentType = document.ParseNullableEnum<IfcElectricCurrentEnum>(args[6]);
                this.InputVoltage = document.ParseValue<IfcElectricVoltageMeasure>(args[7]);
                this.InputFrequency = document.ParseValue<IfcFrequencyMeasure>(args[8]);
                this.FullLoadCurrent = document.ParseNullableValue<IfcElectricCurrentMeasure>(args[9]);
                this.MinimumCircuitCurrent = document.ParseNullableValue<IfcElectricCurrentMeasure>(args[10]);
                this.MaximumPowerInput = document.ParseNullableValue<IfcPowerMeasure>(args[11]);
                this.RatedPowerInput = document.ParseNullableValue<IfcPowerMeasure>(args[12]);
                // InputPhase is read as a plain int, not as one of the measure types used for the
                // other ratings.
                this.InputPhase = document.ParseValue<int>(args[13]);
            }
        }

        #endregion
    }
}
