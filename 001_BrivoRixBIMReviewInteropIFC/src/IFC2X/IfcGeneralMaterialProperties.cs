using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The Material property sets are used to assign material properties through IfcMaterialProperties and subtypes derived from a 
    /// particular IfcMaterial. The common set for specific material attributes has been extracted from the IFC2x case study specification.
    /// </summary>
    public class IfcGeneralMaterialProperties : IfcMaterialProperties
    {
        /// <summary>
        /// The molecular weight of the gas in kilomoles.
        /// </summary>
        public IfcMolecularWeightMeasure? MolecularWeight { get; set; }

        /// <summary>
        /// The portion of a constituent that is an open area as a percent.
        /// </summary>
        public IfcNormalisedRatioMeasure? Porosity { get; set; }

        /// <summary>
        /// Mass per unit of volume.
        /// </summary>
        public IfcMassDensityMeasure? MassDensity { get; set; }

        /// <summary>
        /// General properties record of 4 values: the material link, then molecular weight,
        /// porosity and density.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // On a count mismatch, the material link and all three measures stay unset.
            if (CheckNumberParameters(document, nameof(IfcGeneralMaterialProperties), 4 , args))
            {
                base.InitFromDocumentText(document, args[0]);
                MolecularWeight = document.ParseNullableValue<IfcMolecularWeightMeasure>(args[1]);
                // Porosity uses the normalised ratio type, so a value such as 0.3 means 30 percent
                // open area, not 30.
                Porosity = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[2]);
                MassDensity = document.ParseNullableValue<IfcMassDensityMeasure>(args[3]);
            }
        }
    }
}
