
/*
 * Reads a positional light from nine attribute strings. Four initialise IfcLightSource, and five
 * give position, radius and three attenuation coefficients. IfcLightSourceSpot extends this type
 * and forwards its first nine arguments here, so both types share the nine-argument layout.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLightSourcePositional
      SUPERTYPE OF (IfcLightSourceSpot)
      SUBTYPE OF (IfcLightSource);
        Position                 : IfcCartesianPoint;
        Radius                   : IfcPositiveLengthMeasure;
        ConstantAttenuation      : IfcReal;
        DistanceAttenuation      : IfcReal;
        QuadricAttenuation       : IfcReal;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLightSourcePositional
    /// </summary>
    public class IfcLightSourcePositional : IfcLightSource
    {
        public IfcCartesianPoint Position { get; set; }
        public IfcPositiveLengthMeasure Radius { get; set; }
        public IfcReal ConstantAttenuation { get; set; }
        public IfcReal DistanceAttenuation { get; set; }
        public IfcReal QuadricAttenuation { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSourcePositional", 9, args))
            {
                // IfcLightSource uses indices 0 to 3, so this type's own attributes start at index
                // 4.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            
                Position                  = document.ParseEntity<IfcCartesianPoint>(args[4]);
                Radius                    = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                // The three attenuation factors are all required reals parsed with ParseValue.
                ConstantAttenuation       = document.ParseValue<IfcReal>(args[6]);
                DistanceAttenuation       = document.ParseValue<IfcReal>(args[7]);
                QuadricAttenuation        = document.ParseValue<IfcReal>(args[8]);
            }
        }
    }
}
