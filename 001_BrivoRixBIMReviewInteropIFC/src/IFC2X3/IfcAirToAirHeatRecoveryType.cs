/*
 * Reads and writes an air-to-air heat recovery type from ten arguments. The first nine initialise
 * IfcEnergyConversionDeviceType and the tenth is the required PredefinedType enum. The enum is
 * appended after the base strings so the output keeps the same ten positions as the input.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAirToAirHeatRecoveryType : IfcEnergyConversionDeviceType
    {
        public IfcAirToAirHeatRecoveryTypeEnum PredefinedType { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count differs from ten, neither the base nor PredefinedType is set here.
            if (CheckNumberParameters(document, "IfcAirToAirHeatRecoveryType", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                this.PredefinedType = document.ParseEnum<IfcAirToAirHeatRecoveryTypeEnum>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EnumToString<IfcAirToAirHeatRecoveryTypeEnum>(this.PredefinedType));
            return lst;
        }
    }

}
