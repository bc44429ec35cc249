using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>The type object of the type IfcLightFixtureType defines particular attributes that are common to occurrences of a light fixture. The types of light fixture as given by the enumeration may have any number of occurrences that are placed throughout the building design.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifccompleteelectrics/lexical/ifclightfixturetype.htm" />
    public class IfcLightFixtureType : IfcFlowTerminalType
    {
        /// <summary>
        /// <p>This assignment enumerates the predefined types of light fixtures.</p>
        /// </summary>
        public IfcLightFixtureTypeEnum PredefinedType { get; set; }
        /// <summary>
        /// Expects ten arguments: nine go to the flow terminal type base and the tenth is the
        /// predefined type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightFixtureType", 10, args))
            {
                // The base type consumes the first nine arguments, so the enum sits at index nine.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)], args[(4)], args[(5)], args[(6)], args[(7)], args[(8)]);

                PredefinedType = document.ParseEnum<IfcLightFixtureTypeEnum>(args[(9)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The enum is appended last, matching where it was read from.
            parameters.Add(EnumToString<IfcLightFixtureTypeEnum>(PredefinedType));

            return parameters;
        }

    }
}
