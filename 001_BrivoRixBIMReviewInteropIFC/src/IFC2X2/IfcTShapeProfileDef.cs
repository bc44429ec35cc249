/*
 * Maps a T-shaped profile record with thirteen positional parameters. The first three go to the
 * parameterized profile base. Indices 3 to 6 are the four required dimensions. Indices 7 to 12 are
 * six optional radii, slopes and centre of gravity, each stored in a Nullable so that a missing
 * value stays null rather than zero.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTShapeProfileDef : IfcParameterizedProfileDef {
        public IfcPositiveLengthMeasure Depth { get; set; }
        public IfcPositiveLengthMeasure FlangeWidth { get; set; }
        public IfcPositiveLengthMeasure WebThickness { get; set; }
        public IfcPositiveLengthMeasure FlangeThickness { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> FilletRadius { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> FlangeEdgeRadius { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> WebEdgeRadius { get; set; }
        public System.Nullable<IfcPlaneAngleMeasure> WebSlope { get; set; }
        public System.Nullable<IfcPlaneAngleMeasure> FlangeSlope { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> CentreOfGravityInY { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTShapeProfileDef";
            // For a record with twelve or fourteen parameters the check fails and no property is
            // set, including the three inherited ones.
            if (CheckNumberParameters(document, className, 13, args)) {
                // The base takes args[0] to args[2], so local parsing starts at index 3. Moving
                // this split would misalign every field below.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                FlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
                WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
                // From here on each field is optional. A missing value leaves the property null,
                // so callers must check HasValue before using a radius or slope.
                FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                FlangeEdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
                WebEdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
                // The two slopes use the plane angle measure, while the radii use the positive
                // length measure.
                WebSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[10]);
                FlangeSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[11]);
                // The centre of gravity is the last parameter and is optional too.
                CentreOfGravityInY = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
            }
        }
    }
}
