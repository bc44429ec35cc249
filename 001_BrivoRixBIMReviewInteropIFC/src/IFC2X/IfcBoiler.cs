using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Provides the heat to a system that is transmitted as heat in a fluid medium, 
    /// commonly either steam or water generated at high pressure.
    /// NOTE     Heat transport from the boiler is furtheron defined by flow segments and flow fittings.
    /// HISTORY New entity in IFC 2x3
    /// </summary>
    public class IfcBoiler : IfcHeatTransferDevice
    {
        /// <summary> 
        /// Predefined types for the boiler that can be further detailed using the PredefinedType attribute 
        /// </summary>
        public IfcBoilerTypeEnum BoilerType { get; set; }

        /// <summary> 
        /// Heat output capacity/load, the amount of heat (in kW) produced by the boiler when operating at its normal load.
        /// </summary>
        public IfcPowerMeasure? HeatOutput { get; set; }

        /// <summary> 
        /// Pressure rating, the static pressure that the device is designed to operate at.
        /// </summary>
        public IfcPressureMeasure? PressureRating { get; set; }

        /// <summary> 
        /// Gross fuel input rate (in cubic meters per hour) to the boiler required to produce its heat output and allow for flue gas flow.
        /// </summary>
        public IfcVolumetricFlowRateMeasure? EnergyInputRate { get; set; }


        /// <summary>
        /// Fills a boiler from one STEP entity instance, with fields taken in file order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Expects 16 fields: 12 inherited, then four defined here. A wrong count leaves every
            // property at its default.
            if (CheckNumberParameters(document, "IfcBoiler", 16, args))
            {
                // Fields 0 to 11 go to the base entity. This split must match its own field count.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3],
                   args[4],
                   args[5],
                   args[6],
                   args[7],
                   args[8],
                   args[9],
                   args[10],
                   args[11]);

                // BoilerType is required. The three measures after it are optional and end up null
                // when the field is unset.
                BoilerType = document.ParseEnum<IfcBoilerTypeEnum>(args[12]);
                HeatOutput = document.ParseNullableValue<IfcPowerMeasure>(args[13]);
                PressureRating = document.ParseNullableValue<IfcPressureMeasure>(args[14]);
                EnergyInputRate = document.ParseNullableValue<IfcVolumetricFlowRateMeasure>(args[15]);
            }
        }
    }

}
