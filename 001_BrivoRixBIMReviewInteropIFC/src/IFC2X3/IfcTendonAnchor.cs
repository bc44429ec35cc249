/*
 * Declares nothing of its own. After confirming nine arguments it forwards all of them to the
 * reinforcing element base, and its output is just the base parameter list.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTendonAnchor : IfcReinforcingElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTendonAnchor), 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            return arg;
        }
    }
}
