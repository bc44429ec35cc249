/*
 * Optical material properties: nine optional ratio measures for transmittance, emissivity and
 * reflectance, front and back, on top of the material-properties base. Ten argument strings
 * arrive; the first goes to IfcMaterialProperties and the remaining nine fill the properties in
 * declaration order. ParametersToStrings appends them in that same order, so each value returns to
 * the position it was read from.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOpticalMaterialProperties : IfcMaterialProperties
    {
        /// <summary>
        /// Every measure is nullable and read with ParseNullableValue, so any of the nine may be
        /// absent independently of the others.
        /// </summary>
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
            // Ten is one base argument plus the nine measures. A different count leaves all
            // fields, including the base's, unset.
            if (CheckNumberParameters(document, "IfcOpticalMaterialProperties", 10, args))
            {
                base.InitFromDocumentText(document, args[0]);
                VisibleTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[1]);
                SolarTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[2]);
                ThermalIrTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[3]);
                // Back is read before front for emissivity and visible reflectance, while the
                // solar reflectance pair below is read front then back. The index order, not the
                // naming, decides which text feeds which property.
                ThermalIrEmissivityBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
                ThermalIrEmissivityFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[5]);
                VisibleReflectanceBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[6]);
                VisibleReflectanceFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[7]);
                SolarReflectanceFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[8]);
                SolarReflectanceBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[9]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(VisibleTransmittance));
            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(SolarTransmittance));
            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(ThermalIrTransmittance));
            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(ThermalIrEmissivityBack));
            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(ThermalIrEmissivityFront));
            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(VisibleReflectanceBack));
            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(VisibleReflectanceFront));
            // Serialising keeps the same front-then-back order for solar reflectance as parsing,
            // so the list lines up with args 8 and 9.
            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(SolarReflectanceFront)); 
            parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(SolarReflectanceBack));

            return parameters;
        }
    }
}
