
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLightSource
      SUPERTYPE OF (ONEOF(IfcLightSourceAmbient, 
        IfcLightSourceDirectional, 
        IfcLightSourceGoniometric, 
        IfcLightSourcePositional))
      SUBTYPE OF (IfcGeometricRepresentationItem);
        Name                  : OPTIONAL IfcLabel;
        LightColour           : IfcColourRgb;
        AmbientIntensity      : OPTIONAL IfcNormalisedRatioMeasure;
        Intensity             : OPTIONAL IfcNormalisedRatioMeasure;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLightSource
    /// </summary>
    public class IfcLightSource : IfcGeometricRepresentationItem
    {
        public IfcLabel? Name { get; set; }
        public IfcColourRgb LightColour { get; set; }
        public IfcNormalisedRatioMeasure? AmbientIntensity { get; set; }
        public IfcNormalisedRatioMeasure? Intensity { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Four parameters, shared by every light source subtype. The subtypes pass args[0] to
            // args[3] through to here.
            if (CheckNumberParameters(document, "IfcLightSource", 4, args))
            {
                base.InitFromDocumentText(document);
            
                Name                      = document.ParseNullableValue<IfcLabel>(args[0]);
                // LightColour is required and is an entity reference. Name and both intensities
                // are OPTIONAL and may stay null.
                LightColour               = document.ParseEntity<IfcColourRgb>(args[1]);
                AmbientIntensity          = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[2]);
                Intensity                 = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[3]);
            }
        }
    }
}
