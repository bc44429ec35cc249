namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcLightSource is the supertype of all types that define the distribution and colour of the emitted light. In order to ensure at least one geometric definition, the supertype is a subtype of IfcGeometricRepresentationItem.
    /// 
    public class IfcLightSource : IfcGeometricRepresentationItem
    {
        /// 
        /// Name to be associated with the light source.
        /// 
        public IfcLabel? Name { get; set; }

        /// 
        /// Use of colours referenced as given by the colour table (in the treatment of light sources always RGB space is applied).
        /// 
        public IfcColourRgb LightColour { get; set; }

        /// 
        /// Intensity for ambient light; in the range between 0.0 and 1.0. If not set then an intensity of 1.0 is assumed. For non-ambient lights, the value is ignored and should be set to NIL.
        /// 
        public IfcNormalisedRatioMeasure? AmbientIntensity { get; set; }

        /// 
        /// Intensity for the main (non-ambient) light; in the range between 0.0 and 1.0. If not set then an intensity of 1.0 is assumed.
        /// 
        public IfcNormalisedRatioMeasure? Intensity { get; set; }

        /// <summary>
        /// Base of every light source type; takes exactly four attributes, and subclasses hand it
        /// their first four strings.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLightSource), 4, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
                LightColour = document.ParseEntity<IfcColourRgb>(args[1]);
                // Both intensities are optional: null means unset, which the descriptions treat as
                // 1.0, so do not replace null with zero.
                AmbientIntensity = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[2]);
                Intensity = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[3]);
            }
        }
    }
}
