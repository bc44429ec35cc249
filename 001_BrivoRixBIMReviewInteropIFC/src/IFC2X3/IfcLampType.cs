using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>The IfcLampType defines an element include the predefined types LED, OLED, FLUORESCENT, HALOGEN, HIGHPRESSUREMERCURY, HIGHPRESSURESODIUM, METALHALIDE, TUNGSTENFILAMENT, USERDEFINED, and NOTDEFINED.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcelectricaldomain/lexical/ifclamptype.htm" />
    public class IfcLampType : IfcFlowTerminalType
    {
        /// <summary>
        /// <p>Predefined generic types for a lamp type that can be associated with instances of thistype.</p>
        /// </summary>
        public IfcLampTypeEnum PredefinedType { get; set; }
        /// <summary>
        /// Expects ten arguments: nine go to the flow terminal type base and the last is the
        /// predefined type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLampType", 10, args))
            {
                // The base type consumes the first nine arguments in order, which leaves the enum
                // at index nine.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)], args[(4)], args[(5)], args[(6)], args[(7)], args[(8)]);

                PredefinedType = document.ParseEnum<IfcLampTypeEnum>(args[(9)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // Writing the enum after the base attributes mirrors the read order.
            parameters.Add(EnumToString<IfcLampTypeEnum>(PredefinedType));

            return parameters;
        }

    }
}
