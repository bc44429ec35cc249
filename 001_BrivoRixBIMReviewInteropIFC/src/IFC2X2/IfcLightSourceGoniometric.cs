namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcLightSourceGoniometric is a specialization of IfcLightSource in which the directional distribution patterns are defined using a light intensity distribution (IfcLightIntensityDistribution).
    /// 
    public class IfcLightSourceGoniometric : IfcLightSource
    {
        /// 
        /// Position and rotation of the goniometric light source. 
        /// 
        public IfcAxis2Placement3D Position { get; set; }

        /// 
        /// Colour appearance of the goniometric light source.
        /// 
        public IfcColourRgb ColourAppearance { get; set; }

        /// 
        /// Colour temperature value of the goniometric light source.
        /// 
        public IfcThermodynamicTemperatureMeasure ColourTemperature { get; set; }

        /// 
        /// Values of luminous flux measured in lumen emitted by a light source.
        /// 
        public IfcLuminousFluxMeasure LuminousFlux { get; set; }

        /// 
        /// Type of emission source for the goniometric light source. For luminaries light emission source could be designated as one of several prescribed values that match incandescent, compact fluorescens or high pressure sodium lamps.
        /// 
        public IfcLightEmissionSourceEnum LightEmissionSource { get; set; }

        /// 
        /// Light distribution declared as either an internal or external reference and if internal as the IFC measure distribution.
        /// 
        public IfcLightDistributionDataSourceSelect LightDistributionDataSource { get; set; }

        /// <summary>
        /// Ten attributes: indexes 0 to 3 go to the light source base and 4 to 9 are the
        /// goniometric fields.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLightSourceGoniometric), 10, args))
            {
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2],
                    args[3]);
                // These six attributes mix entity references, plain values, an enum and a select
                // type; each needs the matching parse method or the reference resolves wrongly.
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[4]);
                ColourAppearance = document.ParseEntity<IfcColourRgb>(args[5]);
                ColourTemperature = document.ParseValue<IfcThermodynamicTemperatureMeasure>(args[6]);
                LuminousFlux = document.ParseValue<IfcLuminousFluxMeasure>(args[7]);
                LightEmissionSource = document.ParseEnum<IfcLightEmissionSourceEnum>(args[8]);
                // Parsed as a select type because the source may be one of several entity kinds
                // sharing that interface.
                LightDistributionDataSource = document.ParseSelectType<IfcLightDistributionDataSourceSelect>(args[9]);
            }
        }
    }
}
