/*
 * Adds no attributes to IfcConstructionResource. It checks for nine arguments, passes every one of
 * them to the base parser, and writes back exactly the base parameter list.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcConstructionProductResource : IfcConstructionResource
    {

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // With a wrong count the base parser is never called.
            if (CheckNumberParameters(document, "IfcConstructionProductResource", 9, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]});

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();

            return parameters;
        }
    }
}
