/*
 * Builds a hydronic heater from a 15-value STEP argument list. Values 0 to 8 go to
 * IfcFlowTerminal, value 9 is the required heater type, and values 10 to 14 are optional measures,
 * a label and two integer counts.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcHydronicHeater : IfcFlowTerminal
    {
        /// <summary>
        /// This is the only non-nullable property, and it is filled with ParseEnum.
        /// </summary>
        public  IfcHydronicHeaterTypeEnum HydronicHeaterType {get; set; }
        public  IfcPowerMeasure? HeatOutput {get; set; }
        public  IfcLabel? Enclosure {get; set; }
        public  IfcMassMeasure? BodyMass {get; set; }
        public  IfcInteger? NumberOfPanels {get; set; }
        public  IfcInteger? NumberOfSections {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The count check gates everything. With 15 values, args[9] through args[14] map one
            // to one onto the six properties declared above, in declaration order.
            if (CheckNumberParameters(document, "IfcHydronicHeater", 15, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                HydronicHeaterType = document.ParseEnum<IfcHydronicHeaterTypeEnum>(args[9]);
                HeatOutput = document.ParseNullableValue<IfcPowerMeasure>(args[10]);
                Enclosure = document.ParseNullableValue<IfcLabel>(args[11]);
                BodyMass = document.ParseNullableValue<IfcMassMeasure>(args[12]);
                NumberOfPanels = document.ParseNullableValue<IfcInteger>(args[13]);
                NumberOfSections = document.ParseNullableValue<IfcInteger>(args[14]);
            }

        }

    }

}
#pragma warning restore CS1591
