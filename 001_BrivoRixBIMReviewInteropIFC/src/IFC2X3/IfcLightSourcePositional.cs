using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>IfcLightSourcePositional defines a positional light source; e.g. localized illumination surface area. Examples are light bulbs or sodium lights.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcpresentationdefinitionresource/lexical/ifclightsourcepositional.htm" />
    public class IfcLightSourcePositional : IfcLightSource
    {
        /// <summary>
        /// <p>The position of the light source.</p>
        /// </summary>
        public IfcCartesianPoint Position { get; set; }
        /// <summary>
        /// <p>The maximum distance from the light source for a surface still to be illuminated.</p>
        /// </summary>
        public IfcPositiveLengthMeasure Radius { get; set; }
        /// <summary>
        /// <p>The constant attenuation factor of the light source.</p>
        /// </summary>
        public IfcReal ConstantAttenuation { get; set; }
        /// <summary>
        /// <p>The attenuation factor based on the distance between the viewer and the light source.</p>
        /// </summary>
        public IfcReal DistanceAttenuation { get; set; }
        /// <summary>
        /// <p>The attenuation based on the square of the distance between the viewer and the light source.</p>
        /// </summary>
        public IfcReal QuadricAttenuation { get; set; }
        /// <summary>
        /// Expects nine arguments: four light source attributes, then the position, the radius and
        /// three attenuation factors.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSourcePositional", 9, args))
            {
                // The light source base reads the first four arguments, so the position is at
                // index four.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)]);

                Position = document.ParseEntity<IfcCartesianPoint>(args[(4)]);
                Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[(5)]);
                // The three attenuation factors are plain reals, and each one is required.
                ConstantAttenuation = document.ParseValue<IfcReal>(args[(6)]);
                DistanceAttenuation = document.ParseValue<IfcReal>(args[(7)]);
                QuadricAttenuation = document.ParseValue<IfcReal>(args[(8)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The write order, position through quadric attenuation, must match the read order,
            // because attributes are matched by position.
            parameters.Add(EntityToString(Position));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(Radius));
            parameters.Add(ValueToString<IfcReal>(ConstantAttenuation));
            parameters.Add(ValueToString<IfcReal>(DistanceAttenuation));
            parameters.Add(ValueToString<IfcReal>(QuadricAttenuation));

            return parameters;
        }

    }
}
