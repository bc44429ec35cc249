/*
 * Reads and writes a space heater type from STEP arguments. The first nine go to the energy
 * conversion device type base, and the tenth is stored as the predefined heater enumeration.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSpaceHeaterType : IfcEnergyConversionDeviceType
    {
        public IfcSpaceHeaterTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSpaceHeaterType", 10, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3],
                args[4],
                args[5],
                args[6],
                args[7],
                args[8]);
                PredefinedType = document.ParseEnum<IfcSpaceHeaterTypeEnum>( args[9]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            // Appended after the base values, so the written order matches the argument order read
            // in InitFromDocumentText.
            strings.Add(EnumToString<IfcSpaceHeaterTypeEnum>(PredefinedType));
            return strings;
        }
    }
}
