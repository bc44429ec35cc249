/*
 * Reads and writes a slippage connection condition. The first argument goes to the structural
 * connection condition base. The next three are optional lengths for slippage along X, Y and Z,
 * which writing appends after the base values in that same order.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// The IfcSlippageConnectionCondition defines the stiffness of the support when the degrees of freedom of the structural nodes or point connections are restrained (spring support).
	/// </summary>
	public class IfcSlippageConnectionCondition : IfcStructuralConnectionCondition
    {
        public IfcLengthMeasure? SlippageX { get; set; }

        public IfcLengthMeasure? SlippageY { get; set; }

        public IfcLengthMeasure? SlippageZ { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            // Expects four arguments in all; when the count check fails, the three slippage values
            // are left unassigned.
            if (CheckNumberParameters(document, "IfcSlippageConnectionCondition", 4, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // ParseNullableValue lets each direction be absent independently of the other two.
                SlippageX = document.ParseNullableValue<IfcLengthMeasure>(args[1]);
                SlippageY = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
                SlippageZ = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(ValueToString(SlippageX));
            strings.Add(ValueToString(SlippageY));
            strings.Add(ValueToString(SlippageZ));
            return strings;
        }
    }
}
