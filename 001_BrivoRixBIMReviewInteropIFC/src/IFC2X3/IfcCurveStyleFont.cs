using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCurveStyleFont : StepEntity, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
    {
        public IfcLabel? Name { get; set; }
        public IfcCurveStyleFontPattern[] PatternList { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCurveStyleFont", 2, args))
                return;
            base.InitFromDocumentText(document);
            Name = document.ParseNullableValue<IfcLabel>(args[0]);
            // PatternList comes from a list parameter and is stored as an array of pattern
            // entities.
            PatternList = document.ParseEntityList<IfcCurveStyleFontPattern>(args[1]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(ValueToString(Name));
            parameterStrings.Add(EntityArrayToString(PatternList));
            return parameterStrings;
        }
    }
}
