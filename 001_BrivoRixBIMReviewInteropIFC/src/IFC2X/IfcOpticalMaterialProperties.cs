using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The Material property sets are used to assign material properties through IfcMaterialProperties and subtypes derived from a 
    /// particular IfcMaterial. This set of optical material properties is considered to be the central set for analysis and energy balance.
    /// </summary>
    public class IfcOpticalMaterialProperties : IfcMaterialProperties
    {
        /// <summary>
        /// The portion of total illumination that is transmitted through the material as visible light normal to the surface as 
        /// a percent assuming zero reflectance back to the source. The 1951 CIE Standard is used.
        /// </summary>
        public IfcPositiveRatioMeasure? VisibleTransmittance { get; set; }

        /// <summary>
        /// The portion of total solar radiation that is transmitted through the material normal to the surface as a 
        /// percent assuming zero reflectance back to the source.
        /// </summary>
        public IfcPositiveRatioMeasure? SolarTransmittance { get; set; }

        /// <summary>
        /// The portion of total thermal radiation that is transmitted through the material normal to the surface as a percent 
        /// assuming zero reflectance.
        /// </summary>
        public IfcPositiveRatioMeasure? ThermalIrTransmittance { get; set; }

        /// <summary>
        /// The emissivity of the material surface in the rear direction to the source as a percent using the 1951 CIE 
        /// standard.
        /// </summary>
        public IfcPositiveRatioMeasure? ThermalIrEmissivityBack { get; set; }

        /// <summary>
        /// The emissivity of the material surface in the front direction to the source as a percent using the 1951 CIE standard.
        /// </summary>
        public IfcPositiveRatioMeasure? ThermalIrEmissivityFront { get; set; }

        /// <summary>
        /// The portion of visible light illumination that is reflected by the material back to the source normal to the surface 
        /// as a percent using the 1951 CIE standard.
        /// </summary>
        public IfcPositiveRatioMeasure? VisibleReflectanceBack { get; set; }

        /// <summary>
        /// The portion of visible light illumination that is reflected by the material to the source normal to the surface as a 
        /// percent using the 1951 CIE standard.
        /// </summary>
        public IfcPositiveRatioMeasure? VisibleReflectanceFront { get; set; }

        /// <summary>
        /// The portion of total illumination that is reflected by the material back to the source normal to the surface as a 
        /// percent using the 1951 CIE standard.
        /// </summary>
        public IfcPositiveRatioMeasure? SolarReflectanceFront { get; set; }

        /// <summary>
        /// The portion of total illumination that is reflected by the material to the source normal to the surface as a percent 
        /// using the 1951 CIE standard.
        /// </summary>
        public IfcPositiveRatioMeasure? SolarReflectanceBack { get; set; }

        /// <summary>
        /// Optical properties record of 10 values: the material link, then nine ratio measures.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not 10, none of the nine measures is read.
            if (CheckNumberParameters(document, nameof(IfcOpticalMaterialProperties), 10 , args))
            {
                // Args 0 goes to the material base. The optical values start at args 1.
                base.InitFromDocumentText(document, args[0]);
                // All nine are positive ratio measures, and each can be null on its own.
                VisibleTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[1]);
                SolarTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[2]);
                ThermalIrTransmittance = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[3]);
                ThermalIrEmissivityBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
                ThermalIrEmissivityFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[5]);
                // Back and front are not in the same order for each pair. Visible reflectance is
                // read back then front at args 6 and 7, but solar reflectance is read front then
                // back at args 8 and 9.
                VisibleReflectanceBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[6]);
                VisibleReflectanceFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[7]);
                // The solar pair is read front first, so args 8 is front and args 9 is back.
                SolarReflectanceFront = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[8]);
                SolarReflectanceBack = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[9]);
            }
        }
    }
}
