/*
 * Adds no attributes of its own: it checks for five arguments, forwards all of them to the group
 * base, and its ParametersToStrings returns the base list unchanged.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSystem : IfcGroup
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcSystem), 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            return arg;
        }

    }
}
