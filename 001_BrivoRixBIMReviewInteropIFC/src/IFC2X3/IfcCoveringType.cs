using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCoveringType : IfcBuildingElementType
    {
        public IfcCoveringTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCoveringType", 10, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            // ParseEnum is used rather than the nullable variant, so this non-nullable property
            // holds an enum value whenever parsing completes.
            PredefinedType = document.ParseEnum<IfcCoveringTypeEnum>(args[9]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(EnumToString(PredefinedType));
            return parameterStrings;
        }
    }
}
