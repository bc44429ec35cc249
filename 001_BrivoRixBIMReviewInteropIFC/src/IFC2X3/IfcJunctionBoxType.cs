using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>The IfcJunctionBoxType defines an element include the predefined types USERDEFINED and NOTDEFINED.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcelectricaldomain/lexical/ifcjunctionboxtype.htm" />
    public class IfcJunctionBoxType : IfcFlowFittingType
    {
        /// <summary>
        /// <p>Predefined generic types for a junction box type that can be associated with instances of thistype.</p>
        /// </summary>
        public IfcJunctionBoxTypeEnum PredefinedType { get; set; }
        /// <summary>
        /// Expects ten arguments: nine go to the flow fitting type base and the tenth is the
        /// predefined type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcJunctionBoxType", 10, args))
            {
                // The base type consumes the first nine arguments in order, which puts the enum at
                // index nine.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)], args[(4)], args[(5)], args[(6)], args[(7)], args[(8)]);

                PredefinedType = document.ParseEnum<IfcJunctionBoxTypeEnum>(args[(9)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The enum is appended last, so it keeps the tenth position on write.
            parameters.Add(EnumToString<IfcJunctionBoxTypeEnum>(PredefinedType));

            return parameters;
        }

    }
}
