/*
 * Reads and writes an actuator type from ten arguments. The first nine belong to
 * IfcDistributionControlElementType and the tenth is the PredefinedType enum. ParametersToStrings
 * appends that enum last, so the written order mirrors the read order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcActuatorType : IfcDistributionControlElementType
    {
        public IfcActuatorTypeEnum PredefinedType { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the check fails, neither the base nor PredefinedType is initialised here.
            if (CheckNumberParameters(document, "IfcActuatorType", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                this.PredefinedType = document.ParseEnum<IfcActuatorTypeEnum>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EnumToString<IfcActuatorTypeEnum>(this.PredefinedType));
            return lst;
        }
    }

}
