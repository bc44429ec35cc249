using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCurtainWallType : IfcBuildingElementType
    {
        public IfcCurtainWallTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not ten, the method returns before touching the base or
            // PredefinedType.
            if (!CheckNumberParameters(document, "IfcCurtainWallType", 10, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            PredefinedType = document.ParseEnum<IfcCurtainWallTypeEnum>(args[9]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(EnumToString(PredefinedType));
            return parameterStrings;
        }
    }
}
