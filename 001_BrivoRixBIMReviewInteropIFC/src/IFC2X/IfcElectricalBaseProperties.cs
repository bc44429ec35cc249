using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// HISTORY New entity in IFC2x2
    /// </summary>
    public class IfcElectricalBaseProperties : IfcPropertySetDefinition
    {
        /// <summary> 
        /// Describes the electrical current type.
        /// </summary>
        public IfcElectricCurrentEnum? ElectricCurrentType { get; set; }

        /// <summary> 
        /// Describes the input voltage of the device. Usually expressed as V.
        /// </summary>
        public IfcElectricVoltageMeasure? InputVoltage { get; set; }

        /// <summary> 
        /// Describes the input frequency of the device. Usually expressed as Hz.
        /// </summary>
        public IfcFrequencyMeasure? InputFrequency { get; set; }

        /// <summary> 
        /// Describes the full load current. Usually expressed as A.
        /// </summary>
        public IfcElectricCurrentMeasure? FullLoadCurrent { get; set; }

        /// <summary> 
        /// Describes the minimum circuit current. Usually expressed as A.
        /// </summary>
        public IfcElectricCurrentMeasure? MinimumCircuitCurrent { get; set; }

        /// <summary> 
        /// Describes the maximum input power of the equipment. Usually expressed as W.
        /// </summary>
        public IfcPowerMeasure? MaximumPowerInput { get; set; }

        /// <summary> 
        /// Describes the rated input power of the equipment. Usually expressed as W.
        /// </summary>
        public IfcPowerMeasure? RatedPowerInput { get; set; }

        /// <summary>
        /// Fills electrical base properties from 11 positional fields.
        /// IfcElectricalExtendedProperties passes its first 11 fields into this method.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 11 leaves every property null.
            if (CheckNumberParameters(document, "IfcElectricalBaseProperties", 11, args))
            {
                // Fields 0 to 3 go to the property set definition.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3]);
                // All seven fields here are optional and use the nullable parsers.
                ElectricCurrentType =   document.ParseNullableEnum<IfcElectricCurrentEnum>(args[4]);
                InputVoltage =  document.ParseNullableValue<IfcElectricVoltageMeasure>(args[5]);
                InputFrequency = document.ParseNullableValue<IfcFrequencyMeasure>(args[6]);
                FullLoadCurrent =  document.ParseNullableValue<IfcElectricCurrentMeasure>(args[7]);
                MinimumCircuitCurrent = document.ParseNullableValue<IfcElectricCurrentMeasure>(args[8]);
                MaximumPowerInput =  document.ParseNullableValue<IfcPowerMeasure>(args[9]);
                RatedPowerInput =  document.ParseNullableValue<IfcPowerMeasure>(args[10]);
            }
        }
    }
}
