/*
 * Builds a flow fitting from an 11-value STEP argument list. Nine values initialize
 * IfcDistributionFlowElement, and the last two are read as the predefined type and the primary
 * fitting type enums.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcFlowFitting : IfcDistributionFlowElement
    {
        /// <summary>
        /// Both enums are non-nullable, so neither can hold null. If the count check fails, each
        /// stays at its zero value.
        /// </summary>
        public  IfcFlowFittingTypeEnum PredefinedType {get; set; }
        public  IfcPrimaryFittingEnum PrimaryFittingType {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowFitting", 11, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcFlowFittingTypeEnum>(args[9]);
                PrimaryFittingType = document.ParseEnum<IfcPrimaryFittingEnum>(args[10]);
            }

        }

    }

}
#pragma warning restore CS1591
