using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>The IfcHumidifierType defines an element with the predefined types: STEAMINJECTION, ADIABATICAIRWASHER, ADIABATICPAN, ADIABATICWETTEDELEMENT, ADIABATICATOMIZING, or ADIABATICULTRASONIC.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifchvacdomain/lexical/ifchumidifiertype.htm" />
    public class IfcHumidifierType : IfcEnergyConversionDeviceType
    {
        /// <summary>
        /// <p>Predefined generic types for a humidifier type that can be associated with instances of this type.</p>
        /// </summary>
        public IfcHumidifierTypeEnum PredefinedType { get; set; }
        /// <summary>
        /// Expects ten arguments: the first nine are handed to the base type and the last one holds
        /// the predefined type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcHumidifierType", 10, args))
            {
                // The base type must consume the first nine arguments in order, or the enum at
                // index nine would be read from the wrong attribute.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)], args[(4)], args[(5)], args[(6)], args[(7)], args[(8)]);

                PredefinedType = document.ParseEnum<IfcHumidifierTypeEnum>(args[(9)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // Writing the enum last mirrors the read order, so a line read and written again keeps
            // its attribute positions.
            parameters.Add(EnumToString<IfcHumidifierTypeEnum>(PredefinedType));

            return parameters;
        }

    }
}
