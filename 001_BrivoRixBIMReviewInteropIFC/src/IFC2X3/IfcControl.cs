/*
 * Adds no attributes to IfcObject. It checks for five arguments, passes all five to the base
 * parser, and serializes exactly what the base returns.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
public class IfcControl : IfcObject
{
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcControl", 5, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4]});

            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
}
}
