/*
 * Reads an air terminal record from a STEP argument list of 20 positional values. The first nine
 * go up to IfcFlowTerminal and the remaining eleven fill the properties below in declaration
 * order. Each property uses the parser that matches its type: enums, optional measures and labels,
 * and an optional boolean.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcAirTerminal : IfcFlowTerminal
    {
        /// <summary>
        /// AirFlowType is the only non-nullable property here, so it is read with ParseEnum; every
        /// other property uses a nullable parser.
        /// </summary>
        public  IfcAirFlowTypeEnum AirFlowType {get; set; }
        public  IfcLengthMeasure? Throw {get; set; }
        public  IfcReal? AirDiffusionPerformanceIndex {get; set; }
        public  IfcAirTerminalFinishTypeEnum? FinishType {get; set; }
        public  IfcLabel? FinishColor {get; set; }
        public  IfcAirTerminalMountingTypeEnum? MountingType {get; set; }
        public  IfcAirTerminalFaceTypeEnum? FaceType {get; set; }
        public  IfcAirTerminalCoreTypeEnum? CoreType {get; set; }
        public  IfcPlaneAngleMeasure? CoreSetVertical {get; set; }
        public  IfcPlaneAngleMeasure? CoreSetHorizontal {get; set; }
        public  IfcBoolean? IntegralControl {get; set; }

        /// <summary>
        /// If CheckNumberParameters rejects the count, neither the base initializer nor any parse
        /// runs. Every property then keeps its default: null for the nullable ones and the zero
        /// enum value for AirFlowType.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAirTerminal", 20, args)) {
                // Indices 0 to 8 belong to the base chain, so this class starts reading at
                // args[9]. With 20 values, that leaves eleven, one for each property declared
                // above.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                AirFlowType = document.ParseEnum<IfcAirFlowTypeEnum>(args[9]);
                Throw = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
                AirDiffusionPerformanceIndex = document.ParseNullableValue<IfcReal>(args[11]);
                FinishType = document.ParseNullableEnum<IfcAirTerminalFinishTypeEnum>(args[12]);
                FinishColor = document.ParseNullableValue<IfcLabel>(args[13]);
                MountingType = document.ParseNullableEnum<IfcAirTerminalMountingTypeEnum>(args[14]);
                FaceType = document.ParseNullableEnum<IfcAirTerminalFaceTypeEnum>(args[15]);
                CoreType = document.ParseNullableEnum<IfcAirTerminalCoreTypeEnum>(args[16]);
                CoreSetVertical = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[17]);
                CoreSetHorizontal = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[18]);
                IntegralControl = document.ParseNullableValue<IfcBoolean>(args[19]);
            }

        }

    }

}
#pragma warning restore CS1591
