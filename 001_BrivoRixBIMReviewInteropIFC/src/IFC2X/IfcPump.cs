using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// HISTORY New entity in IFC2x.
    /// </summary>
    public class IfcPump : IfcFluidMovingDevice
    {
        /// <summary> 
        /// Specific predefined types of pumps that can be further detailed using the PredefinedType attribute.
        /// </summary>
        public IfcPumpTypeEnum PumpType { get; set; }

        /// <summary> 
        /// Describes the amount of pressure supplied to the pump on the approach side.
        /// </summary>
        public IfcPressureMeasure? NetPositiveSuctionHead { get; set; }

        /// <summary>
        ///  Describes the material which is used for the seal between pump discharge and pump body.
        /// </summary>
        public IfcMaterialSelect ImpellerSealMaterial { get; set; }

        /// <summary> 
        /// Describes the type of pump base.
        /// </summary>
        public IfcPumpBaseTypeEnum? PumpBaseType { get; set; }

        /// <summary> 
        /// Describes the driving mechanism of the pump with respect to the driving motor.
        /// </summary>
        public IfcMoterConnectionTypeEnum? MotorDriveType { get; set; }

        /// <summary>
        /// Fills a pump from 16 positional fields: 11 inherited, then 5 defined here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 16 leaves all properties unset.
            if (CheckNumberParameters(document, "IfcPump", 16, args))
            {
                // Fields 0 to 10 go to IfcFluidMovingDevice, which expects exactly that many.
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

                // PumpType is required. The later fields are optional, and the seal material is
                // parsed as a select type.
                PumpType =  document.ParseEnum<IfcPumpTypeEnum>(args[11]);
                NetPositiveSuctionHead =  document.ParseNullableValue<IfcPressureMeasure>(args[12]);
                ImpellerSealMaterial =  document.ParseSelectType<IfcMaterialSelect>(args[13]);
                PumpBaseType = document.ParseNullableEnum<IfcPumpBaseTypeEnum>(args[14]);
                MotorDriveType = document.ParseNullableEnum<IfcMoterConnectionTypeEnum>(args[15]);
            }
        }
    }
}
