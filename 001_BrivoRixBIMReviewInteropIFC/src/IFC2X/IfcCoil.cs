/*
 * Builds a coil from a 13-value STEP argument list. Values 0 to 8 initialize the IfcFlowTerminal
 * part, and values 9 to 12 fill the four coil properties in order.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcCoil : IfcFlowTerminal
    {
        /// <summary>
        /// CoilType is required and is read with ParseEnum; the other three properties are nullable
        /// and use the nullable parsers.
        /// </summary>
        public  IfcCoilTypeEnum CoilType {get; set; }
        public  IfcRatioMeasure? BypassFactor {get; set; }
        public  IfcLinearVelocityMeasure? FaceVelocity {get; set; }
        public  IfcCoilFlowArrangementEnum? FlowArrangement {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A rejected count skips all assignments, which leaves CoilType at its zero enum value
            // and the rest null.
            if (CheckNumberParameters(document, "IfcCoil", 13, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                CoilType = document.ParseEnum<IfcCoilTypeEnum>(args[9]);
                BypassFactor = document.ParseNullableValue<IfcRatioMeasure>(args[10]);
                FaceVelocity = document.ParseNullableValue<IfcLinearVelocityMeasure>(args[11]);
                FlowArrangement = document.ParseNullableEnum<IfcCoilFlowArrangementEnum>(args[12]);
            }

        }

    }

}
#pragma warning restore CS1591
