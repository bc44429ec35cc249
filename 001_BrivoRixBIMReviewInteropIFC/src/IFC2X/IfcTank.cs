using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A closed receptacle, especially for holding liquids; often foundational, or secondary application, to a mechanical system.
    /// NOTE     Flow terminal behavior ports are also assigned to ducts, pipes or cable segments, flow segture types govern the actual behavior.
    /// HISTORY New entity in IFC2x3
    /// </summary>
    public class IfcTank : IfcStorageDevice
    {
        /// <summary> 
        /// The volume of the storage reservoir.
        /// </summary>
        public IfcVolumeMeasure? Volume { get; set; }

        /// <summary> 
        /// For pressure tank, the setting of the output pressure regulator.
        /// </summary>
        public IfcPressureMeasure? ReliefValveSetting { get; set; }

        /// <summary> 
        /// For a gaseous based tank, the pressure at the time of servicing.
        /// </summary>
        public IfcPressureMeasure? ChargePressure { get; set; }

        /// <summary> 
        /// The maximum pressure at which the tank is allowed to be charged. 
        /// NOTE Charge pressures being above the legal limit might result in a burst of the tank.
        /// </summary>
        public IfcPressureMeasure? PressureRegulatorSetting { get; set; }


        /// <summary>
        /// Fills a tank from 13 positional fields: 9 inherited, then four optional measures.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 13 leaves every measure null.
            if (CheckNumberParameters(document, "IfcTank", 13, args))
            {
                // Fields 0 to 8 go to the base storage device.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3],
                   args[4],
                   args[5],
                   args[6],
                   args[7],
                   args[8]);

                // All four measures are optional, and the file order sets the indices 9 to 12.
                // Reordering the properties here would map pressures onto the wrong fields.
                Volume = document.ParseNullableValue<IfcVolumeMeasure>(args[9]);
                ReliefValveSetting = document.ParseNullableValue<IfcPressureMeasure>(args[10]);
                ChargePressure = document.ParseNullableValue<IfcPressureMeasure>(args[11]);
                PressureRegulatorSetting = document.ParseNullableValue<IfcPressureMeasure>(args[12]);
            }
        }
    }

}
