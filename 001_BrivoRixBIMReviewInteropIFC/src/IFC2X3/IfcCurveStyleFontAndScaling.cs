using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCurveStyleFontAndScaling : StepEntity, IfcCurveFontOrScaledCurveFontSelect
    {
        public IfcLabel? Name { get; set; }
        public IfcCurveStyleFontSelect CurveFont { get; set; }
        public IfcPositiveRatioMeasure CurveFontScaling { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCurveStyleFontAndScaling", 3, args))
                return;
            base.InitFromDocumentText(document);
            Name = document.ParseNullableValue<IfcLabel>(args[0]);
            // CurveFont is parsed as the font select type, not as the font-or-scaled select that
            // this class itself implements.
            CurveFont = document.ParseSelectType<IfcCurveStyleFontSelect>(args[1]);
            CurveFontScaling = document.ParseValue<IfcPositiveRatioMeasure>(args[2]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(ValueToString(Name));
            parameterStrings.Add(SelectTypeToString(CurveFont));
            parameterStrings.Add(ValueToString(CurveFontScaling));
            return parameterStrings;
        }
    }
}
