using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The Material property sets are used to assign material properties through IfcMaterialProperties and subtypes derived from a 
    /// particular IfcMaterial. The common set for hygroscopic behavior has been extracted from the IFC2x case study specification.
    /// </summary>
    public class IfcHygroscopicMaterialProperties : IfcMaterialProperties
    {
        /// <summary>
        /// Upper vapor resistance factor of the material.
        /// </summary>
        public IfcPositiveRatioMeasure? UpperVaporResistanceFactor { get; set; }

        /// <summary>
        /// Lower vapor resistance factor of the material.
        /// </summary>
        public IfcPositiveRatioMeasure? LowerVaporResistanceFactor { get; set; }

        /// <summary>
        /// Rate (by mass) at which moisture is absorbed or desorbed to or from a material at a specified (isothermal) temperature that is not constant with respect to the environmental vapor pressure.
        /// </summary>
        public IfcIsothermalMoistureCapacityMeasure? IsothermalMoistureCapacity { get; set; }

        /// <summary>
        /// Vapor permeability (sometimes called permeance) of a material.
        /// </summary>
        public IfcVaporPermeabilityMeasure? VaporPermeability { get; set; }

        /// <summary>
        /// Moisture diffusivity describing a flow of water vapor under pressure, along grain and across grain, in mass units.
        /// </summary>
        public IfcMoistureDiffusivityMeasure? MoistureDiffusivity { get; set; }

        /// <summary>
        /// Hygroscopic properties record of 6 values: the material link, then five measures that
        /// may each be absent.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not 6, nothing is read, including the material link.
            if (CheckNumberParameters(document, nameof(IfcHygroscopicMaterialProperties), 6, args))
            {
                // Only the material value is passed on, because the base class checks for one.
                base.InitFromDocumentText(document, args[0]);
                // The upper and lower vapour resistance factors are read separately. Nothing here
                // checks that upper is at least lower.
                UpperVaporResistanceFactor = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[1]);
                LowerVaporResistanceFactor = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[2]);
                // Any measure left out in the file comes out as null, not zero.
                IsothermalMoistureCapacity = document.ParseNullableValue<IfcIsothermalMoistureCapacityMeasure>(args[3]);
                VaporPermeability = document.ParseNullableValue<IfcVaporPermeabilityMeasure>(args[4]);
                MoistureDiffusivity = document.ParseNullableValue<IfcMoistureDiffusivityMeasure>(args[5]);
            }
        }
    }
}
