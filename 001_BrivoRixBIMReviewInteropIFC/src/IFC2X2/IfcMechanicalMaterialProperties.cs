namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcMechanicalMaterialProperties conveys either the common mechanical material properties that are applicable to all material to which the property set is connected or properties that are common to a set of material. 
    /// 
    public class IfcMechanicalMaterialProperties : IfcMaterialProperties
    {
        /// 
        /// Dynamic value of viscosity for a very small deformation index. Dynamic viscosity for small deformation indices.
        /// 
        public IfcDynamicViscosityMeasure? DynamicViscosity { get; set; }

        /// 
        /// Also known as the 'Young's modulus'. The value of elastic modulus in tension. It's the ratio of a stress applied axially divided by the relative strain observed.
        /// 
        public IfcModulusOfElasticityMeasure? YoungModulus { get; set; }

        /// 
        /// The ratio of shear stress applied in torsion or shear, and the relative strain observed.
        /// 
        public IfcModulusOfElasticityMeasure? ShearModulus { get; set; }

        /// 
        /// The ratio of lateral strain perpendicular to the applied stress, and the relative strain parallelly observed. This value is only valid within the proportional limit of stress (up to the yield point).
        /// 
        public IfcPositiveRatioMeasure? PoissonRatio { get; set; }

        /// 
        /// The degree of dimensional expansion per unit change in temperature.
        /// 
        public IfcThermalExpansionCoefficientMeasure? ThermalExpansionCoefficient { get; set; }

        /// <summary>
        /// Six attributes: the material reference for the base, then five optional mechanical
        /// values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMechanicalMaterialProperties), 6, args))
            {
                // Only the material string goes up; the remaining indexes 1 to 5 belong to this
                // class.
                base.InitFromDocumentText(document,
                    args[0]);
                DynamicViscosity = document.ParseNullableValue<IfcDynamicViscosityMeasure>(args[1]);
                YoungModulus = document.ParseNullableValue<IfcModulusOfElasticityMeasure>(args[2]);
                ShearModulus = document.ParseNullableValue<IfcModulusOfElasticityMeasure>(args[3]);
                // The Poisson ratio uses a positive ratio measure, unlike the normalised ratio
                // used elsewhere.
                PoissonRatio = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
                ThermalExpansionCoefficient = document.ParseNullableValue<IfcThermalExpansionCoefficientMeasure>(args[5]);
            }
        }
    }
}
