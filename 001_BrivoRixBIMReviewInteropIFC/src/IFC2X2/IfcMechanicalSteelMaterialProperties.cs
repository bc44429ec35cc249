/*
 * Reads one steel material-properties record from a STEP document's parameter text into typed
 * properties. InitFromDocumentText checks the parameter count and hands the first six parameters
 * to the inherited mechanical-properties initializer. It then parses the six optional measures and
 * the relaxation entity list from the remaining positions.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcMechanicalSteelMaterialProperties : IfcMechanicalMaterialProperties
    {
        public IfcPressureMeasure? YieldStress { get; set; }
        public IfcPressureMeasure? UltimateStress { get; set; }
        public IfcPositiveRatioMeasure? UltimateStrain { get; set; }
        public IfcModulusOfElasticityMeasure? HardeningModule { get; set; }
        public IfcPressureMeasure? ProportionalStress { get; set; }
        public IfcPositiveRatioMeasure? PlasticStrain { get; set; }
        public IfcRelaxation[] Relaxations { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Thirteen parameters are expected: six inherited, six nullable measures at positions
            // 6 to 11, and the relaxation list at 12. If the check fails, nothing below runs and
            // every property keeps its prior value.
            if (CheckNumberParameters(document, nameof(IfcMechanicalSteelMaterialProperties), 13, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                YieldStress = document.ParseNullableValue<IfcPressureMeasure>(args[6]);
                UltimateStress = document.ParseNullableValue<IfcPressureMeasure>(args[7]);
                UltimateStrain = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[8]);
                HardeningModule = document.ParseNullableValue<IfcModulusOfElasticityMeasure>(args[9]);
                ProportionalStress = document.ParseNullableValue<IfcPressureMeasure>(args[10]);
                PlasticStrain = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[11]);
                Relaxations = document.ParseEntityList<IfcRelaxation>(args[12]);
            }
        }
    }
}
