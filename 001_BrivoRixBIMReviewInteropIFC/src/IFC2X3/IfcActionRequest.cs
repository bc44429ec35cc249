/*
 * Reads and writes an action request. The first five arguments go to IfcControl and the sixth
 * becomes RequestID. ParametersToStrings appends RequestID after the base values, so the written
 * order matches the read order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcActionRequest : IfcControl
    {
        public IfcIdentifier RequestID { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Assignment happens only when the count check passes. Otherwise neither the base nor
            // RequestID is initialised here.
            if (CheckNumberParameters(document, "IfcActionRequest", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                this.RequestID = document.ParseValue<IfcIdentifier>(args[5]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(ValueToString<IfcIdentifier>(this.RequestID));
            return lst;
        }
    }

}
