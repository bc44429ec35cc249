
/*
 * Reads a goniometric light source record of ten attribute strings. The first four go to
 * IfcLightSource, which parses name, colour and intensities. The next six are this type's
 * placement, colour appearance, colour temperature, luminous flux, emission source enum and
 * distribution data source. In this document, IfcLightIntensityDistribution implements that last
 * select.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLightSourceGoniometric
      SUBTYPE OF (IfcLightSource);
        Position                  : IfcAxis2Placement3D;
        ColourAppearance          : OPTIONAL IfcColourRgb;
        ColourTemperature         : IfcThermodynamicTemperatureMeasure;
        LuminousFlux              : IfcLuminousFluxMeasure;
        LightEmissionSource       : IfcLightEmissionSourceEnum;
        LightDistributionDataSource     : IfcLightDistributionDataSourceSelect;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLightSourceGoniometric
    /// </summary>
    public class IfcLightSourceGoniometric : IfcLightSource
    {
        public IfcAxis2Placement3D Position { get; set; }
        public IfcColourRgb ColourAppearance { get; set; }
        public IfcThermodynamicTemperatureMeasure ColourTemperature { get; set; }
        public IfcLuminousFluxMeasure LuminousFlux { get; set; }
        public IfcLightEmissionSourceEnum LightEmissionSource { get; set; }
        public IfcLightDistributionDataSourceSelect LightDistributionDataSource { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSourceGoniometric", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            
                Position                  = document.ParseEntity<IfcAxis2Placement3D>(args[4]);
                // ColourAppearance is an entity reference parsed with ParseEntity, so it is held
                // as a reference rather than a nullable value.
                ColourAppearance          = document.ParseEntity<IfcColourRgb>(args[5]);
                ColourTemperature         = document.ParseValue<IfcThermodynamicTemperatureMeasure>(args[6]);
                LuminousFlux              = document.ParseValue<IfcLuminousFluxMeasure>(args[7]);
                LightEmissionSource       = document.ParseEnum<IfcLightEmissionSourceEnum>(args[8]);
                // ParseSelectType resolves index 9 to whichever
                // IfcLightDistributionDataSourceSelect implementation the record refers to.
                LightDistributionDataSource   = document.ParseSelectType<IfcLightDistributionDataSourceSelect>(args[9]);
            }
        }
    }
}
