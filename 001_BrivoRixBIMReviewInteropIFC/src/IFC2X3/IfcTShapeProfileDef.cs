/*
 * Reads and writes a T-shaped profile defined by thirteen positional arguments. The first three go
 * to the parameterized profile base. The next four are required positive lengths parsed with
 * ParseValue, and the final six are optional measures parsed as nullable, so omitted ones stay
 * null. ParametersToStrings appends the ten local values after the base output in the same order,
 * so argument indices and write order must be changed together.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTShapeProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure Depth { get; set; }

        public IfcPositiveLengthMeasure FlangeWidth { get; set; }

        public IfcPositiveLengthMeasure WebThickness { get; set; }

        public IfcPositiveLengthMeasure FlangeThickness { get; set; }

        public IfcPositiveLengthMeasure? FilletRadius { get; set; }

        public IfcPositiveLengthMeasure? FlangeEdgeRadius { get; set; }

        public IfcPositiveLengthMeasure? WebEdgeRadius { get; set; }

        public IfcPlaneAngleMeasure? WebSlope { get; set; }

        public IfcPlaneAngleMeasure? FlangeSlope { get; set; }

        public IfcPositiveLengthMeasure? CentreOfGravityInY { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Thirteen is three base arguments plus the ten declared here; adding a property means
            // raising this count and shifting the indices below.
            if (CheckNumberParameters(document, nameof(IfcTShapeProfileDef), 13, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                FlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
                WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
                // From here on every parameter is optional: args[7] through args[12] map to
                // nullable properties.
                FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                FlangeEdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
                WebEdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
                WebSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[10]);
                FlangeSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[11]);
                CentreOfGravityInY = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(ValueToString<IfcPositiveLengthMeasure>(Depth));
            arg.Add(ValueToString<IfcPositiveLengthMeasure>(FlangeWidth));
            arg.Add(ValueToString<IfcPositiveLengthMeasure>(WebThickness));
            arg.Add(ValueToString<IfcPositiveLengthMeasure>(FlangeThickness));
            // Nullable values use the untyped ValueToString overload, while the required values
            // above name their type.
            arg.Add(ValueToString(FilletRadius));
            arg.Add(ValueToString(FlangeEdgeRadius));
            arg.Add(ValueToString(WebEdgeRadius));
            arg.Add(ValueToString(WebSlope));
            arg.Add(ValueToString(FlangeSlope));
            arg.Add(ValueToString(CentreOfGravityInY));
            return arg;
        }
    }
}
