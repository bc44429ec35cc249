/*
 * Extends an energy conversion device type with a predefined motor connection kind. The first nine
 * of ten arguments initialize the base, and the tenth is parsed as an enumeration and appended
 * after the base's parameters on output.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMotorConnectionType : IfcEnergyConversionDeviceType
	{
		public IfcMotorConnectionTypeEnum PredefinedType
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMotorConnectionType", 10, args))
            {
                // The enumeration sits at index 9, directly after the base's nine parameters, and
                // output keeps it in that position.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcMotorConnectionTypeEnum>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EnumToString<IfcMotorConnectionTypeEnum>(PredefinedType));
            return list;
        }
    }
}
