using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A provision for the heat transition between fluids, 
    /// specialization of flow terminal class that is dedicated to change the temperature of a passing flow.
    /// HISTORY Renamed from IfcHeatCoolExchanger new 
    /// entity in IFC2x3.
    /// </summary>
    public class IfcHeatExchanger : IfcHeatTransferDevice
    {

        /// <summary> 
        /// Description: Predefined generic types for a heat exchanger that can be further detailed using the PredefinedType attribute
        ///  Definition from ISO/CD 16739:2013: Type of heat exchanger device
        /// </summary>
        public IfcHeatExchangerTypeEnum HeatExchangerType { get; set; }

        /// <summary> 
        /// Definition from ISO/CD 16739:2013:  
        /// Arrangement of the individual heat transfer plates.
        /// </summary>
        public IfcHeatExchangerArrangementEnum? HeatExchangerArrangement { get; set; }

        /// <summary> 
        /// Number of heat transfer plates of the heat exchanger.
        /// </summary>
        public IfcInteger? NumberOfPlates { get; set; }


        /// <summary>
        /// Fills this record from the positional fields of one STEP entity instance. The caller
        /// passes every field in file order, so index positions are the contract with the file
        /// layout.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Expects exactly 15 fields: 12 inherited, then the three defined here. On a count
            // mismatch nothing is assigned and the properties keep their defaults.
            if (CheckNumberParameters(document, "IfcHeatExchanger", 15, args))
            {
                // The first 12 fields belong to the base entity and are handed down unchanged. The
                // base count must stay in step with the 12 here or every later index shifts.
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

                // HeatExchangerType is a required enum, unlike the two optional fields after it.
                HeatExchangerType = document.ParseEnum<IfcHeatExchangerTypeEnum>(args[12]);
                HeatExchangerArrangement = document.ParseNullableEnum<IfcHeatExchangerArrangementEnum>(args[13]);
                NumberOfPlates = document.ParseNullableValue<IfcInteger>(args[14]);
            }
        }
    }

}
