using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>The IfcHeatExchangerType defines an element with the predefined types: CONDENSER, DRYCOOLER, EVAPORATIVECOOLER, EVAPORATIVETOAIRHEATRECOVERY, PLATE, TUBE, SENSIBLEHEATRECOVERY, or RUNAROUNDCOILLOOP.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifchvacdomain/lexical/ifcheatexchangertype.htm" />
    public class IfcHeatExchangerType : IfcEnergyConversionDeviceType
    {
        /// <summary>
        /// <p>Predefined generic types for a heat exchangertype that can be associated with instances of thistype.</p>
        /// </summary>
        public IfcHeatExchangerTypeEnum PredefinedType { get; set; }
        /// <summary>
        /// Expects ten arguments: the first nine go to the base type in order, and the tenth is the
        /// predefined type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcHeatExchangerType", 10, args))
            {
                // The base type must take exactly the first nine arguments; if its count changes,
                // the enum index below moves with it.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)], args[(4)], args[(5)], args[(6)], args[(7)], args[(8)]);

                PredefinedType = document.ParseEnum<IfcHeatExchangerTypeEnum>(args[(9)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The enum is appended after every base attribute, which keeps it in the tenth
            // position it was read from.
            parameters.Add(EnumToString<IfcHeatExchangerTypeEnum>(PredefinedType));

            return parameters;
        }

    }
}
