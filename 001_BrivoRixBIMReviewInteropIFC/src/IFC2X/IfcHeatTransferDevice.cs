/*
 * Builds a heat transfer device from a 12-value STEP argument list, passing nine values to
 * IfcDistributionFlowElement and reading three optional attributes after them. IfcTubeBundle
 * derives from this class and forwards its own first twelve values here.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcHeatTransferDevice : IfcDistributionFlowElement
    {
        /// <summary>
        /// All three properties are nullable, so each is read with a nullable parser and stays null
        /// if the count check fails.
        /// </summary>
        public  IfcPowerMeasure? HeatTransferRate {get; set; }
        public  IfcPositiveRatioMeasure? ThermalEfficiency {get; set; }
        public  IfcEnergySourceEnum? PrimaryEnergySource {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcHeatTransferDevice", 12, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                HeatTransferRate = document.ParseNullableValue<IfcPowerMeasure>(args[9]);
                ThermalEfficiency = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[10]);
                PrimaryEnergySource = document.ParseNullableEnum<IfcEnergySourceEnum>(args[11]);
            }

        }

    }

}
#pragma warning restore CS1591
