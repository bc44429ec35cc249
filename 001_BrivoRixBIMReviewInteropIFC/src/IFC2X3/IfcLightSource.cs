using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>IfcLightSource inserts values common to all types of light source into the light emission geometry sub-system.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcpresentationdefinitionresource/lexical/ifclightsource.htm" />
    public class IfcLightSource : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// <p>The name of the light source that is used for communication between users.</p>
        /// </summary>
        public IfcLabel? Name { get; set; }
        /// <summary>
        /// <p>The light colour, if it is not provided by other settings and is also not given by another grouping entity, such as IfcLightFixtureType.</p>
        /// </summary>
        public IfcColourRgb LightColour { get; set; }
        /// <summary>
        /// <p>Intensity contribution of an ambient light model. If not given, then not defined which means that the renderer uses its own default settings.</p>
        /// </summary>
        public IfcNormalisedRatioMeasure? AmbientIntensity { get; set; }
        /// <summary>
        /// <p>Intensity contribution of a diffuse light model. If not given, then not defined which means that the renderer uses its own default settings.</p>
        /// </summary>
        public IfcNormalisedRatioMeasure? Intensity { get; set; }
        /// <summary>
        /// Expects four arguments, and subclasses pass their first four arguments through to this
        /// method, so this layout fixes where their own attributes begin.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSource", 4, args))
            {
                // StepEntity takes no arguments; the name, colour and the two intensities all
                // belong to this class.
                base.InitFromDocumentText(document);

                Name = document.ParseNullableValue<IfcLabel>(args[(0)]);
                // The colour is an entity reference, unlike the nullable values around it.
                LightColour = document.ParseEntity<IfcColourRgb>(args[(1)]);
                // Both intensities are nullable; a null value means the renderer falls back to its
                // own defaults.
                AmbientIntensity = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[(2)]);
                Intensity = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[(3)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // Subclasses append after these four attributes, so this order must stay fixed for
            // every light source type.
            parameters.Add(ValueToString<IfcLabel>(Name));
            parameters.Add(EntityToString(LightColour));
            parameters.Add(ValueToString<IfcNormalisedRatioMeasure>(AmbientIntensity));
            parameters.Add(ValueToString<IfcNormalisedRatioMeasure>(Intensity));

            return parameters;
        }

    }
}
