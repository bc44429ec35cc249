
/*
 * Holds the parameters of an L-shaped profile read from a STEP record. InitFromDocumentText
 * expects nine attribute strings, passes the first three to the parameterized profile base and
 * parses the six declared here in schema order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLShapeProfileDef
      SUBTYPE OF (IfcParameterizedProfileDef);
        Depth          : IfcPositiveLengthMeasure;
        Width          : OPTIONAL IfcPositiveLengthMeasure;
        Thickness      : IfcPositiveLengthMeasure;
        FilletRadius   : OPTIONAL IfcNonNegativeLengthMeasure;
        EdgeRadius     : OPTIONAL IfcNonNegativeLengthMeasure;
        LegSlope       : OPTIONAL IfcPlaneAngleMeasure;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLShapeProfileDef
    /// </summary>
    public class IfcLShapeProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure Depth { get; set; }
        /// <summary>
        /// Width is optional in the schema and so nullable, unlike Depth and Thickness. Required
        /// and optional fields interleave, so their index order must follow the schema exactly.
        /// </summary>
        public IfcPositiveLengthMeasure? Width { get; set; }
        public IfcPositiveLengthMeasure Thickness { get; set; }
        public IfcNonNegativeLengthMeasure? FilletRadius { get; set; }
        public IfcNonNegativeLengthMeasure? EdgeRadius { get; set; }
        public IfcPlaneAngleMeasure? LegSlope { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLShapeProfileDef", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            
                Depth                     = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                // ParseNullableValue is used for indices 4, 6, 7 and 8, which match the four
                // optional attributes. Indices 3 and 5 are required and use ParseValue.
                Width                     = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
                Thickness                 = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                FilletRadius              = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[6]);
                EdgeRadius                = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[7]);
                LegSlope                  = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[8]);
            }
        }
    }
}
