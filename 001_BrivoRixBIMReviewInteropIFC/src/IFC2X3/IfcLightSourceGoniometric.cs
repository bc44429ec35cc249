using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>The IfcLightSourceGoniometric selects a light source, which can be modeled based on Illuminating Engineering Society (IES) .ies data or other light intensity distribution data.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcpresentationdefinitionresource/lexical/ifclightsourcegoniometric.htm" />
    public class IfcLightSourceGoniometric : IfcLightSource
    {
        /// <summary>
        /// <p>The position of the light source and the axis described by the 3D coordinate system.</p>
        /// </summary>
        public IfcAxis2Placement3D Position { get; set; }
        /// <summary>
        /// <p>A colour capturing the apparent colour when the lamp is on. If absent, then the colour is to be derived from the colour temperature.</p>
        /// </summary>
        public IfcColourRgb ColourAppearance { get; set; }
        /// <summary>
        /// <p>Colour temperature of the light source.</p>
        /// </summary>
        public IfcThermodynamicTemperatureMeasure ColourTemperature { get; set; }
        /// <summary>
        /// <p>Luminous flux of the lamp measured by the amount of light that is observable by the human eye.</p>
        /// </summary>
        public IfcLuminousFluxMeasure LuminousFlux { get; set; }
        /// <summary>
        /// <p>This assignment enumerates various types of light emission sources. This is defined in terms of physical processes and materials.</p>
        /// </summary>
        public IfcLightEmissionSourceEnum LightEmissionSource { get; set; }
        /// <summary>
        /// <p>The light distribution data source.</p>
        /// </summary>
        public IfcLightDistributionDataSourceSelect LightDistributionDataSource { get; set; }
        /// <summary>
        /// Expects ten arguments: four light source attributes, then six goniometric attributes
        /// starting at index four.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSourceGoniometric", 10, args))
            {
                // The light source base consumes the first four arguments, so position starts at
                // index four.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)]);

                Position = document.ParseEntity<IfcAxis2Placement3D>(args[(4)]);
                ColourAppearance = document.ParseEntity<IfcColourRgb>(args[(5)]);
                // The colour temperature and the luminous flux are required values, so they are
                // parsed as non-nullable values.
                ColourTemperature = document.ParseValue<IfcThermodynamicTemperatureMeasure>(args[(6)]);
                LuminousFlux = document.ParseValue<IfcLuminousFluxMeasure>(args[(7)]);
                LightEmissionSource = document.ParseEnum<IfcLightEmissionSourceEnum>(args[(8)]);
                // The select is resolved by the parser to whichever data source type the reference
                // points to.
                LightDistributionDataSource = document.ParseSelectType<IfcLightDistributionDataSourceSelect>(args[(9)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // These six attributes are written in the same order as they were read, after the base
            // attributes.
            parameters.Add(EntityToString(Position));
            parameters.Add(EntityToString(ColourAppearance));
            parameters.Add(ValueToString<IfcThermodynamicTemperatureMeasure>(ColourTemperature));
            parameters.Add(ValueToString<IfcLuminousFluxMeasure>(LuminousFlux));
            parameters.Add(EnumToString<IfcLightEmissionSourceEnum>(LightEmissionSource));
            parameters.Add(SelectTypeToString(LightDistributionDataSource));

            return parameters;
        }

    }
}
