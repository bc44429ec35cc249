/*
 * Reads optical material properties. The first parameter goes to the material-properties
 * initializer, and the next nine are each parsed as an optional positive ratio measure in a fixed
 * order of transmittances, emissivities and reflectances.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOpticalMaterialProperties : IfcMaterialProperties
    {
        public IfcPositiveRatioMeasure? VisibleTransmittance { get; set; }
        public IfcPositiveRatioMeasure? SolarTransmittance { get; set; }
        public IfcPositiveRatioMeasure? ThermalIrTransmittance { get; set; }
        public IfcPositiveRatioMeasure? ThermalIrEmissivityBack { get; set; }
        public IfcPositiveRatioMeasure? ThermalIrEmissivityFront { get; set; }
        public IfcPositiveRatioMeasure? VisibleReflectanceBack { get; set; }
        public IfcPositiveRatioMeasure? VisibleReflectanceFront { get; set; }
        public IfcPositiveRatioMeasure? SolarReflectanceFront { get; set; }
        public IfcPositiveRatioMeasure? SolarReflectanceBack { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Ten parameters are expected: one inherited plus nine measures. If the count check
            // fails, the method returns without touching any property.
            if (CheckNumberParameters(document, nameof(IfcOpticalMaterialProperties), 10, args))
            {
                base.InitFromDocumentText(document, args[0]);
                VisibleTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[1]);
                SolarTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[2]);
                ThermalIrTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[3]);
                // Back emissivity precedes front here, while for solar reflectance at positions 8
                // and 9 front precedes back. Each line reads an explicit index, so reordering the
                // lines keeps the mapping, but editing an index changes it.
                ThermalIrEmissivityBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
                ThermalIrEmissivityFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[5]);
                VisibleReflectanceBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[6]);
                VisibleReflectanceFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[7]);
                SolarReflectanceFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[8]);
                SolarReflectanceBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[9]);
            }
        }
    }
}
