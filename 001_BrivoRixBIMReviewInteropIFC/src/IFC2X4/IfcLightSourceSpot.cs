
/*
 * Reads a spot light from thirteen attribute strings. Indices 0 to 8 pass through
 * IfcLightSourcePositional, which itself hands indices 0 to 3 to IfcLightSource. Indices 9 to 12
 * hold orientation, concentration exponent and the two cone angles.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLightSourceSpot
      SUBTYPE OF (IfcLightSourcePositional);
        Orientation           : IfcDirection;
        ConcentrationExponent : OPTIONAL IfcReal;
        SpreadAngle           : IfcPositivePlaneAngleMeasure;
        BeamWidthAngle        : IfcPositivePlaneAngleMeasure;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLightSourceSpot
    /// </summary>
    public class IfcLightSourceSpot : IfcLightSourcePositional
    {
        public IfcDirection Orientation { get; set; }
        public IfcReal? ConcentrationExponent { get; set; }
        public IfcPositivePlaneAngleMeasure SpreadAngle { get; set; }
        public IfcPositivePlaneAngleMeasure BeamWidthAngle { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightSourceSpot", 13, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            
                Orientation               = document.ParseEntity<IfcDirection>(args[9]);
                // ConcentrationExponent is the only optional attribute declared here, hence the
                // nullable property and ParseNullableValue. Both angles are required positive
                // plane angles.
                ConcentrationExponent     = document.ParseNullableValue<IfcReal>(args[10]);
                SpreadAngle               = document.ParseValue<IfcPositivePlaneAngleMeasure>(args[11]);
                BeamWidthAngle            = document.ParseValue<IfcPositivePlaneAngleMeasure>(args[12]);
            }
        }
    }
}
