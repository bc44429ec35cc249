/*
 * Maps thermal material properties from five parameters. The first goes to the material properties
 * base. The other four are optional measures for specific heat capacity, boiling point, freezing
 * point and thermal conductivity.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcThermalMaterialProperties : IfcMaterialProperties {
        public System.Nullable<IfcSpecificHeatCapacityMeasure> SpecificHeatCapacity { get; set; }
        public System.Nullable<IfcThermodynamicTemperatureMeasure> BoilingPoint { get; set; }
        public System.Nullable<IfcThermodynamicTemperatureMeasure> FreezingPoint { get; set; }
        public System.Nullable<IfcThermalConductivityMeasure> ThermalConductivity { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcThermalMaterialProperties";
            if (CheckNumberParameters(document, className, 5, args)) {
                // Only args[0] belongs to the base, so the thermal values begin at index 1.
                base.InitFromDocumentText(document, args[0]);
                // Each measure is optional on its own, so a record that gives only a conductivity
                // leaves the other three null.
                SpecificHeatCapacity = document.ParseNullableValue<IfcSpecificHeatCapacityMeasure>(args[1]);
                // Boiling point and freezing point share the thermodynamic temperature measure
                // type.
                BoilingPoint = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[2]);
                FreezingPoint = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[3]);
                ThermalConductivity = document.ParseNullableValue<IfcThermalConductivityMeasure>(args[4]);
            }
        }
    }
}
