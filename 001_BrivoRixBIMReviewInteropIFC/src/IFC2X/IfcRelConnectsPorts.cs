/*
 * Builds a port connection relation from a nine-value STEP argument list. Seven values go to
 * IfcRelConnectsElements, followed by a required flow direction enum and an optional port
 * connection type enum.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcRelConnectsPorts : IfcRelConnectsElements
    {
        /// <summary>
        /// FlowDirection is non-nullable, so it is read with ParseEnum and keeps its zero value if
        /// the count check fails.
        /// </summary>
        public  IfcFlowDirectionEnum FlowDirection {get; set; }
        public  IfcPortConnectionTypeEnum? PortConnectionType {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsPorts", 9, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                FlowDirection = document.ParseEnum<IfcFlowDirectionEnum>(args[7]);
                PortConnectionType = document.ParseNullableEnum<IfcPortConnectionTypeEnum>(args[8]);
            }

        }

    }

}
#pragma warning restore CS1591
