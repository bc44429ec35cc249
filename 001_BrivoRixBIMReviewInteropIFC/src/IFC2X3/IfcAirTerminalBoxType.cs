/*
 * Reads and writes an air terminal box type of ten arguments. Positions zero to eight are
 * forwarded to IfcFlowControllerType and position nine is the required PredefinedType enum. The
 * enum is emitted after the base values, keeping positions stable for a round trip.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAirTerminalBoxType : IfcFlowControllerType
    {
        public IfcAirTerminalBoxTypeEnum PredefinedType { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A wrong count skips all parsing, leaving PredefinedType at its default value.
            if (CheckNumberParameters(document, "IfcAirTerminalBoxType", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                this.PredefinedType = document.ParseEnum<IfcAirTerminalBoxTypeEnum>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EnumToString<IfcAirTerminalBoxTypeEnum>(this.PredefinedType));
            return lst;
        }
    }

}
