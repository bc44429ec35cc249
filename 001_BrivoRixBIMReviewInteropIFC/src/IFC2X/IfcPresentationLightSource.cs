using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// This is a supertype of all light sources.
    /// </summary>
    public class IfcPresentationLightSource : StepEntity
    {
        /// <summary>
        /// The RGB color values applicable to the light source in which the three constituent values of red, green, and blue are 
        /// separated. The constituent values should range from 0.0 to 1.0 for each color component. Each IfcColorRGB instance 
        /// is a (r, g, b) triple.
        /// </summary>
        public IfcColorRGB Color { get; set; }

        /// <summary>
        /// The intensity of the ambient lighting.
        /// </summary>
        public IfcNormalisedRatioMeasure AmbientIntensity { get; set; }

        /// <summary>
        /// The overall intensity factor of the lights emitted. The color and ambient attributes are not affected by this factor. 
        /// When this parameter is set to 0.0, no lights are emitted, it is off. When this parameter is set to 1.0, 
        /// the lights are as bright as they can be for a given light model.
        /// </summary>
        public IfcNormalisedRatioMeasure Intensity { get; set; }

        /// <summary>
        /// Identification of the context of a 3D model holding the 3D representation within which the light shall be projected.
        /// </summary>
        public IfcGeometricRepresentationContext InContext { get; set; }

        /// <summary>
        /// A name (label) to identify the lighting source.
        /// </summary>
        public IfcLabel Name { get; set; }

        /// <summary>
        /// An optional annotation that might be assigned to the instance.
        /// </summary>
        public IfcText? Description { get; set; }

        /// <summary>
        /// Light source record of 6 values. IfcDirectionalLightSource passes args 0 to 5 here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A subtype must pass exactly six values, or this check fails and no attribute is set.
            if (CheckNumberParameters(document, nameof(IfcPresentationLightSource), 6, args))
            {
                base.InitFromDocumentText(document);
                Color = document.ParseValue<IfcColorRGB>(args[0]);
                AmbientIntensity = document.ParseValue<IfcNormalisedRatioMeasure>(args[1]);
                // Intensity 0.0 means the light is off and 1.0 means full brightness. The colour
                // and ambient values are not scaled by it.
                Intensity = document.ParseValue<IfcNormalisedRatioMeasure>(args[2]);
                // The context is a link to another record.
                InContext = document.ParseEntity<IfcGeometricRepresentationContext>(args[3]);
                Name = document.ParseValue<IfcLabel>(args[4]);
                // Only Description may be null, and Name is required.
                Description = document.ParseNullableValue<IfcText>(args[5]);
            }
        }
    }
}
