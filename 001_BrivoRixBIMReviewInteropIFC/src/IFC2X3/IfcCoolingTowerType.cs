/*
 * Reads and writes the ten positional STEP parameters of a cooling tower type. The first nine go
 * to the energy conversion device type base, and the tenth becomes PredefinedType. Serialization
 * appends that enum after the base strings, in the same position it was read from.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCoolingTowerType : IfcEnergyConversionDeviceType
    {
        public IfcCoolingTowerTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCoolingTowerType", 10, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            PredefinedType = document.ParseEnum<IfcCoolingTowerTypeEnum>(args[9]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(EnumToString<IfcCoolingTowerTypeEnum>(PredefinedType));
            return parameterStrings;
        }
    }
}
