/*
 * Flow terminal type with an outlet enum. Of ten argument strings, nine go to IfcFlowTerminalType
 * and the tenth is parsed as IfcOutletTypeEnum, which is appended last when serialising.
 */
using BrivoRix.BIMReview.Interop.IFC.IFC2X3;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOutletType : IfcFlowTerminalType
    {
        public IfcOutletTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOutletType", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // Index 9 directly follows the nine base arguments.
                PredefinedType = document.ParseEnum<IfcOutletTypeEnum>(args[9]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EnumToString<IfcOutletTypeEnum>(PredefinedType));

            return parameters;
        }
    }
}
