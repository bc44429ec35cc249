using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCovering : IfcBuildingElement
    {
        public IfcCoveringTypeEnum? PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCovering", 9, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            // The enum is parsed as nullable, so a covering may carry no predefined type.
            PredefinedType = document.ParseNullableEnum<IfcCoveringTypeEnum>(args[8]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(EnumToString(PredefinedType));
            return parameterStrings;
        }
    }
}
