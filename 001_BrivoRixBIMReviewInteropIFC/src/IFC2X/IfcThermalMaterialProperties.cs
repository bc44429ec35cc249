using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The Material property sets are used to assign material properties through IfcMaterialProperties and subtypes derived from a 
    /// particular IfcMaterial. The common set for thermal behavior has been extracted from the IFC2x case study specification.
    /// </summary>
    public class IfcThermalMaterialProperties : IfcMaterialProperties
    {
        /// <summary>
        /// Specific heat capacity of the material.
        /// </summary>
        public IfcSpecificHeatCapacityMeasure? SpecificHeatCapacity { get; set; }

        /// <summary>
        /// Boiling point of the material.
        /// </summary>
        public IfcThermodynamicTemperatureMeasure? BoilingPoint { get; set; }

        /// <summary>
        /// Freezing point of the material.
        /// </summary>
        public IfcThermodynamicTemperatureMeasure? FreezingPoint { get; set; }

        /// <summary>
        /// Thermal conductivity of the material.
        /// </summary>
        public IfcThermalConductivityMeasure? ThermalConductivity { get; set; }

        /// <summary>
        /// Thermal properties record of 5 values: the material link, then four measures that may
        /// each be absent.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not 5, the base is not called either, so Material also stays
            // unset.
            if (CheckNumberParameters(document, nameof(IfcThermalMaterialProperties), 5, args))
            {
                // Args 0 goes to IfcMaterialProperties, which checks for exactly one value.
                base.InitFromDocumentText(document, args[0]);
                SpecificHeatCapacity = document.ParseNullableValue<IfcSpecificHeatCapacityMeasure>(args[1]);
                // The boiling and freezing points use the same temperature type, and each may be
                // null on its own.
                BoilingPoint = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[2]);
                FreezingPoint = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[3]);
                ThermalConductivity = document.ParseNullableValue<IfcThermalConductivityMeasure>(args[4]);
            }
        }
    }
}
