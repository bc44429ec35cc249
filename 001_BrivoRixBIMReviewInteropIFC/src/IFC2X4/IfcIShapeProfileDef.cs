
/*
 * Holds the parameters of an I-shaped profile read from a STEP physical file record.
 * InitFromDocumentText receives the record's ten attribute strings in schema order. It forwards
 * the first three to the parameterized profile base and turns the other seven into typed
 * properties through the StepFormatDocument parse helpers.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcIShapeProfileDef
      SUBTYPE OF (IfcParameterizedProfileDef);
        OverallWidth       : IfcPositiveLengthMeasure;
        OverallDepth       : IfcPositiveLengthMeasure;
        WebThickness       : IfcPositiveLengthMeasure;
        FlangeThickness    : IfcPositiveLengthMeasure;
        FilletRadius       : OPTIONAL IfcNonNegativeLengthMeasure;
        FlangeEdgeRadius   : OPTIONAL IfcNonNegativeLengthMeasure;
        FlangeSlope        : OPTIONAL IfcPlaneAngleMeasure;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcIShapeProfileDef
    /// </summary>
    public class IfcIShapeProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure OverallWidth { get; set; }
        public IfcPositiveLengthMeasure OverallDepth { get; set; }
        public IfcPositiveLengthMeasure WebThickness { get; set; }
        public IfcPositiveLengthMeasure FlangeThickness { get; set; }
        public IfcNonNegativeLengthMeasure? FilletRadius { get; set; }
        public IfcNonNegativeLengthMeasure? FlangeEdgeRadius { get; set; }
        public IfcPlaneAngleMeasure? FlangeSlope { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Ten is three inherited attributes plus the seven declared here. When
            // CheckNumberParameters returns false, no property is assigned and the base
            // initialisation is skipped as well.
            if (CheckNumberParameters(document, "IfcIShapeProfileDef", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            
                OverallWidth              = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                OverallDepth              = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
                WebThickness              = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                FlangeThickness           = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
                // The fillet radius, edge radius and slope are optional in the schema, so they use
                // ParseNullableValue and nullable properties. The four required dimensions above
                // use ParseValue.
                FilletRadius              = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[7]);
                FlangeEdgeRadius          = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[8]);
                FlangeSlope               = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[9]);
            }
        }
    }
}
