/*
 * Reads and writes a sensor type entity from STEP arguments: the first nine go to the distribution
 * control element type base, the tenth becomes the predefined sensor enumeration, and writing
 * appends that value after the base values.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSensorType : IfcDistributionControlElementType
    {
        public IfcSensorTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            // The properties are assigned only when the count check for ten arguments passes;
            // otherwise they keep whatever values they already had.
            if (CheckNumberParameters(document, "IfcSensorType", 10, args))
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
                PredefinedType = document.ParseEnum<IfcSensorTypeEnum>( args[9]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EnumToString<IfcSensorTypeEnum>(PredefinedType));
            return strings;
        }
    }
}
