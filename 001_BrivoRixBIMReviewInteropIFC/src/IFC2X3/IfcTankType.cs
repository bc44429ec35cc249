/*
 * Accepts ten arguments, handing the first nine to the flow storage device type base and reading
 * the tenth as the tank's predefined type enum. Serialisation appends that enum after the base
 * parameters, so it stays in the tenth position.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTankType : IfcFlowStorageDeviceType
    {
        public IfcTankTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTankType), 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcTankTypeEnum>(args[9]);

            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EnumToString<IfcTankTypeEnum>(PredefinedType));
            return arg;
        }
    }
}
