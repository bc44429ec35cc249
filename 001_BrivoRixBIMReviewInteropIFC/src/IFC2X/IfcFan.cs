using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary> HISTORY New entity in IFC2x2,
    /// IFC4 change: n/a
    /// </summary>
    public class IfcFan : IfcFluidMovingDevice
    {
        /// <summary> 
        /// Type of air flow passing a fan, typically blowing or exhausting.
        /// </summary>
        public IfcAirFlowTypeEnum AirFlowType { get; set; }

        /// <summary> 
        /// The difference between discharge (or delivery) static pressure and inlet (or suction) static pressure.
        /// </summary>
        public IfcPressureMeasure? StaticPressure { get; set; }

        /// <summary>  
        /// Pressure class of the fan.
        /// </summary>
        public IfcFanPressureClassEnum? FanPressureClass { get; set; }

        /// <summary>  
        /// Describes the type of fan wheel.
        /// </summary>
        public IfcFanWheelTypeEnum? FanWheelType { get; set; }

        /// <summary> 
        /// describes the material(s) of the fan wheel = impeller.
        /// </summary>
        public IfcMaterialSelect WheelMaterial { get; set; }

        /// <summary> 
        /// describing the tip speed, expressed as meters per second [m/s].
        /// </summary>
        public IfcLinearVelocityMeasure? WheelTipSpeed { get; set; }

        /// <summary>
        ///  Describes the air velocity in the discharge of the fan, expressed as meters per second [m/s]. 
        /// </summary>
        public IfcLinearVelocityMeasure? DischargeVelocity { get; set; }

        /// <summary> 
        /// Describes the type of fans housing with respect to its thermal properties.
        /// </summary>
        public IfcMaterialSelect HousingMaterial { get; set; }

        /// <summary> 
        /// Describes the pressure loss from fan to duct, expressed as Pascal [Pa], to be applied only to the fan no adjacent duct or adapter losses shall be accounted for. 
        /// </summary>
        public IfcPressureMeasure? DischargePressureLoss { get; set; }

        /// <summary> 
        /// Describes the type of fans discharge.
        /// </summary>
        public IfcFanDischargeTypeEnum? FanDischargeType { get; set; }

        /// <summary> 
        /// Describes the type of fan arrangement according to AMCA Standard.
        /// </summary>
        public IfcFanArrangementEnum? FanArrangement { get; set; }

        /// <summary> 
        /// The rotation of the fan (left or right rotation).
        /// </summary>
        public IfcFanRotationEnum? FanRotation { get; set; }

        /// <summary> 
        /// The arrangement of the driving parts between fan and motor.
        /// </summary>
        public IfcFanDriveArrangementEnum? FanDriveArrangement { get; set; }

        /// <summary> 
        /// The power loss of a belt drive, expressed in kW.
        /// </summary>
        public IfcPowerMeasure? DrivePowerLoss_ { get; set; }

        /// <summary> 
        /// The type of connection between driving motor and fan.
        /// </summary>
        public IfcMoterConnectionTypeEnum? MotorDriveType { get; set; }       

        /// <summary> 
        /// Describes if the motor is arranged withing the air stream.
        /// </summary>
        public IfcBoolean? MotorInAirstream_ { get; set; }

        /// <summary> 
        /// Describes the fan mounting with respect to its drive and casing.
        /// </summary>
        public IfcFanMountingTypeEnum? FanMountingType { get; set; }

        /// <summary>
        /// Fills a fan from 28 positional fields. The 11 inherited fields come first, then the 17
        /// defined here in declaration order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Any count other than 28 leaves every property at its default.
            if (CheckNumberParameters(document, "IfcFan", 28, args))
            {
                // Fields 0 to 10 go to IfcFluidMovingDevice, which checks for exactly 11.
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

                // AirFlowType is the only required field here. The rest use the nullable parsers.
                AirFlowType =  document.ParseEnum<IfcAirFlowTypeEnum>(args[11]);
                StaticPressure =  document.ParseNullableValue<IfcPressureMeasure>(args[12]);
                FanPressureClass =  document.ParseNullableEnum<IfcFanPressureClassEnum>(args[13]);
                FanWheelType = document.ParseNullableEnum<IfcFanWheelTypeEnum>(args[14]);
                // The material fields are select types, so the parsed value can be any member of
                // IfcMaterialSelect. WheelMaterial is field 15 and HousingMaterial is field 18.
                WheelMaterial =  document.ParseSelectType<IfcMaterialSelect>(args[15]);
                WheelTipSpeed =  document.ParseNullableValue<IfcLinearVelocityMeasure>(args[16]);
                DischargeVelocity = document.ParseNullableValue<IfcLinearVelocityMeasure>(args[17]);
                HousingMaterial =  document.ParseSelectType<IfcMaterialSelect>(args[18]);
                DischargePressureLoss = document.ParseNullableValue<IfcPressureMeasure>(args[19]);
                FanDischargeType =   document.ParseNullableEnum<IfcFanDischargeTypeEnum>(args[20]);
                FanArrangement = document.ParseNullableEnum<IfcFanArrangementEnum>(args[21]);
                FanRotation = document.ParseNullableEnum<IfcFanRotationEnum>(args[22]);
                FanDriveArrangement =  document.ParseNullableEnum<IfcFanDriveArrangementEnum>(args[23]);
                DrivePowerLoss_ = document.ParseNullableValue<IfcPowerMeasure>(args[24]);
                // The motor connection enum is shared with IfcPump, so one enum type covers both
                // devices.
                MotorDriveType =  document.ParseNullableEnum<IfcMoterConnectionTypeEnum>(args[25]);
                MotorInAirstream_ = document.ParseNullableValue<IfcBoolean>(args[26]);
                FanMountingType = document.ParseNullableEnum<IfcFanMountingTypeEnum>(args[27]);
            }
        }
    }

}
