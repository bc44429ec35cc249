using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCraneRailAShapeProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure OverallHeight { get; set; }
        public IfcPositiveLengthMeasure BaseWidth2 { get; set; }
        public IfcPositiveLengthMeasure? Radius { get; set; }
        public IfcPositiveLengthMeasure HeadWidth { get; set; }
        public IfcPositiveLengthMeasure HeadDepth2 { get; set; }
        public IfcPositiveLengthMeasure HeadDepth3 { get; set; }
        public IfcPositiveLengthMeasure WebThickness { get; set; }
        public IfcPositiveLengthMeasure BaseWidth4 { get; set; }
        public IfcPositiveLengthMeasure BaseDepth1 { get; set; }
        public IfcPositiveLengthMeasure BaseDepth2 { get; set; }
        public IfcPositiveLengthMeasure BaseDepth3 { get; set; }
        public IfcPositiveLengthMeasure? CentreOfGravityInY { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Fifteen is three base parameters plus twelve dimensions. If the count check fails,
            // nothing is parsed and every dimension keeps its default.
            if (!CheckNumberParameters(document, "IfcCraneRailAShapeProfileDef", 15, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2]);
            OverallHeight = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            BaseWidth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            // Radius and CentreOfGravityInY are the only two dimensions parsed as nullable, so
            // only they may be absent; each other dimension is read with the required ParseValue.
            Radius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
            HeadWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
            HeadDepth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[7]);
            HeadDepth3 = document.ParseValue<IfcPositiveLengthMeasure>(args[8]);
            WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[9]);
            BaseWidth4 = document.ParseValue<IfcPositiveLengthMeasure>(args[10]);
            BaseDepth1 = document.ParseValue<IfcPositiveLengthMeasure>(args[11]);
            BaseDepth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[12]);
            BaseDepth3 = document.ParseValue<IfcPositiveLengthMeasure>(args[13]);
            CentreOfGravityInY = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[14]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(ValueToString(OverallHeight));
            parameterStrings.Add(ValueToString(BaseWidth2));
            // Nullable and required values both go through ValueToString in their parsed slots, so
            // an absent Radius still occupies position 5 of the written list.
            parameterStrings.Add(ValueToString(Radius));
            parameterStrings.Add(ValueToString(HeadWidth));
            parameterStrings.Add(ValueToString(HeadDepth2));
            parameterStrings.Add(ValueToString(HeadDepth3));
            parameterStrings.Add(ValueToString(WebThickness));
            parameterStrings.Add(ValueToString(BaseWidth4));
            parameterStrings.Add(ValueToString(BaseDepth1));
            parameterStrings.Add(ValueToString(BaseDepth2));
            parameterStrings.Add(ValueToString(BaseDepth3));
            parameterStrings.Add(ValueToString(CentreOfGravityInY));
            return parameterStrings;
        }
    }
}
