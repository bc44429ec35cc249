/*
 * Adds no attributes to IfcConstructionResource. After checking for nine arguments it forwards all
 * nine unchanged, and serialization returns the base list as it is.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcConstructionEquipmentResource : IfcConstructionResource
    {

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConstructionEquipmentResource", 9, args)) {
              // Positions stay aligned with the base class's indexes 0 to 8.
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
