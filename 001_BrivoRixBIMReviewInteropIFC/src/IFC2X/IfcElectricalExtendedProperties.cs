using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// HISTORY New entity in IFC2x2
    /// <para> IFC4 Change notes:</para>
    /// <para>remove  line 0715: ElectricCurrentType      : OPTIONAL IfcElectricCurrentEnum;</para>
    /// <para>     attribute inherited from IfcElectricalBaseProperties, replaced by attributes defined in that entitiy. </para>
    /// <para> - remove line 0720: InputPhase             : OPTIONAL INTEGER; </para>
    /// </summary>
    public class IfcElectricalExtendedProperties : IfcElectricalBaseProperties
    {
        /// <summary> 
        /// Describes if the device is connected to one or more phases.
        /// </summary>
        public int? InputPhase { get; set; }

        /// <summary> 
        /// Describes the inrush current of the device. Usually expressed as A.
        /// </summary>
        public IfcElectricCurrentMeasure? InrushCurrent { get; set; }

        /// <summary> 
        /// Describes the locked rotor current of the device. Usually expressed as A.
        /// </summary>
        public IfcElectricCurrentMeasure? LockedRotorCurrent { get; set; }

        /// <summary> 
        /// Describes the circuit size power input of the equipment. Usually expressed as W.
        /// </summary>
        public IfcPowerMeasure? CircuitSizePowerInput { get; set; }

        /// <summary> 
        /// Describes the fuse size. Usually expressed as A.
        /// </summary>
        public IfcElectricCurrentMeasure? FuseSize { get; set; }

        /// <summary> 
        /// Describes if the device is connected to some ground.
        /// </summary>
        public bool? Grounded { get; set; }

        /// <summary>
        /// Fills extended electrical properties from 17 positional fields: 11 handled by
        /// IfcElectricalBaseProperties, then 6 defined here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 17 skips parsing entirely.
            if (CheckNumberParameters(document, "IfcElectricalExtendedProperties", 17, args))
            {
                // Fields 0 to 10 go to the base class, which itself checks for exactly 11.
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
                   args[10]);
                // InputPhase is parsed as a plain nullable int, not as a measure type.
                InputPhase =  document.ParseNullableValue<int>(args[11]);
                InrushCurrent =  document.ParseNullableValue<IfcElectricCurrentMeasure>(args[12]);
                LockedRotorCurrent = document.ParseNullableValue<IfcElectricCurrentMeasure>(args[13]);
                CircuitSizePowerInput = document.ParseNullableValue<IfcPowerMeasure>(args[14]);
                FuseSize = document.ParseNullableValue<IfcElectricCurrentMeasure>(args[15]);
                // Grounded is a nullable bool, so an unset field stays null instead of becoming
                // false.
                Grounded = document.ParseNullableValue<bool>(args[16]);
            }
        }
    }
}
