/*
 * Reads and writes an air terminal type of ten arguments. Nine are handed to IfcFlowTerminalType
 * in order and the last is parsed as the PredefinedType enum. ParametersToStrings writes that enum
 * after the inherited values, matching the input layout.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAirTerminalType : IfcFlowTerminalType
    {
        public IfcAirTerminalTypeEnum PredefinedType { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // All assignments depend on this count check succeeding.
            if (CheckNumberParameters(document, "IfcAirTerminalType", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                this.PredefinedType = document.ParseEnum<IfcAirTerminalTypeEnum>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EnumToString<IfcAirTerminalTypeEnum>(this.PredefinedType));
            return lst;
        }
    }

}
