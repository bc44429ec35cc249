using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCraneRailFShapeProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure OverallHeight { get; set; }
        public IfcPositiveLengthMeasure HeadWidth { get; set; }
        public IfcPositiveLengthMeasure? Radius { get; set; }
        public IfcPositiveLengthMeasure HeadDepth2 { get; set; }
        public IfcPositiveLengthMeasure HeadDepth3 { get; set; }
        public IfcPositiveLengthMeasure WebThickness { get; set; }
        public IfcPositiveLengthMeasure BaseDepth1 { get; set; }
        public IfcPositiveLengthMeasure BaseDepth2 { get; set; }
        public IfcPositiveLengthMeasure? CentreOfGravityInY { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Twelve is three base parameters plus nine dimensions. On a failed count check the
            // method returns and no property is set.
            if (!CheckNumberParameters(document, "IfcCraneRailFShapeProfileDef", 12, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2]);
            OverallHeight = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            HeadWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            // Radius at index 5 and CentreOfGravityInY at index 11 are the only optional
            // dimensions; the rest use ParseValue.
            Radius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
            HeadDepth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
            HeadDepth3 = document.ParseValue<IfcPositiveLengthMeasure>(args[7]);
            WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[8]);
            BaseDepth1 = document.ParseValue<IfcPositiveLengthMeasure>(args[9]);
            BaseDepth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[10]);
            CentreOfGravityInY = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(ValueToString(OverallHeight));
            parameterStrings.Add(ValueToString(HeadWidth));
            // The nullable Radius is written with the same ValueToString as its neighbours, so it
            // keeps its slot between HeadWidth and HeadDepth2.
            parameterStrings.Add(ValueToString(Radius));
            parameterStrings.Add(ValueToString(HeadDepth2));
            parameterStrings.Add(ValueToString(HeadDepth3));
            parameterStrings.Add(ValueToString(WebThickness));
            parameterStrings.Add(ValueToString(BaseDepth1));
            parameterStrings.Add(ValueToString(BaseDepth2));
            parameterStrings.Add(ValueToString(CentreOfGravityInY));
            return parameterStrings;
        }
    }
}
