/*
 * Builds a tube bundle from a 26-value STEP argument list. Twelve values pass to
 * IfcHeatTransferDevice, which hands nine to IfcDistributionFlowElement and reads three itself, so
 * this class starts at index 12 and fills its 14 properties from indices 12 to 25. Material
 * properties go through the select-type parser, and the four temperature properties are lists of
 * thermodynamic temperatures. The rest are optional lengths, a thermal resistance and integer
 * counts.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcTubeBundle : IfcHeatTransferDevice
    {
        public  IfcPositiveLengthMeasure? TubeSize {get; set; }
        /// <summary>
        /// TubeMaterial is read with ParseSelectType, as are FinMaterial and ShellMaterial.
        /// </summary>
        public  IfcMaterialSelect TubeMaterial {get; set; }
        public  IfcPositiveLengthMeasure? TubeLength {get; set; }
        public  IfcPositiveLengthMeasure? TubeSpacing {get; set; }
        public  IfcThermodynamicTemperatureMeasure[] TubeFluidEnteringTemperature {get; set; }
        public  IfcThermodynamicTemperatureMeasure[] TubeFluidLeavingTemperature {get; set; }
        public  IfcMaterialSelect FinMaterial {get; set; }
        public  IfcMaterialSelect ShellMaterial {get; set; }
        public  IfcPositiveLengthMeasure? FinSpacing {get; set; }
        public  IfcThermalResistanceMeasure? TubeFoulingFactor {get; set; }
        public  IfcInteger? NumberOfTubeCircuits {get; set; }
        public  IfcInteger? NumberOfTubeRows {get; set; }
        /// <summary>
        /// The shell pair is declared leaving before entering, the reverse of the tube fluid pair,
        /// and is read in that same order from indices 24 and 25.
        /// </summary>
        public  IfcThermodynamicTemperatureMeasure[] ShellFluidLeavingTemperature {get; set; }
        public  IfcThermodynamicTemperatureMeasure[] ShellFluidEnteringTemperature {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcTubeBundle", 26, args)) {
                // Exactly twelve values are passed because IfcHeatTransferDevice checks for a
                // count of 12 before reading its own three.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9], args[10], args[11]);
                TubeSize = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
                TubeMaterial = document.ParseSelectType<IfcMaterialSelect>(args[13]);
                TubeLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[14]);
                TubeSpacing = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[15]);
                TubeFluidEnteringTemperature = document.ParseValueList<IfcThermodynamicTemperatureMeasure>(args[16]);
                TubeFluidLeavingTemperature = document.ParseValueList<IfcThermodynamicTemperatureMeasure>(args[17]);
                FinMaterial = document.ParseSelectType<IfcMaterialSelect>(args[18]);
                ShellMaterial = document.ParseSelectType<IfcMaterialSelect>(args[19]);
                FinSpacing = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[20]);
                TubeFoulingFactor = document.ParseNullableValue<IfcThermalResistanceMeasure>(args[21]);
                NumberOfTubeCircuits = document.ParseNullableValue<IfcInteger>(args[22]);
                NumberOfTubeRows = document.ParseNullableValue<IfcInteger>(args[23]);
                ShellFluidLeavingTemperature = document.ParseValueList<IfcThermodynamicTemperatureMeasure>(args[24]);
                ShellFluidEnteringTemperature = document.ParseValueList<IfcThermodynamicTemperatureMeasure>(args[25]);
            }

        }

    }

}
#pragma warning restore CS1591
