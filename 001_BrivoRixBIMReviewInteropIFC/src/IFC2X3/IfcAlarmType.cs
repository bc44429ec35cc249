/*
 * Reads and writes an alarm type from ten arguments. Nine go to IfcDistributionControlElementType
 * and the tenth becomes the PredefinedType enum, which ParametersToStrings emits last to preserve
 * argument order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAlarmType : IfcDistributionControlElementType
    {
        public IfcAlarmTypeEnum PredefinedType { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Nothing is parsed when the count check fails, so PredefinedType keeps its default.
            if (CheckNumberParameters(document, "IfcAlarmType", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                this.PredefinedType = document.ParseEnum<IfcAlarmTypeEnum>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EnumToString<IfcAlarmTypeEnum>(this.PredefinedType));
            return lst;
        }
    }

}
