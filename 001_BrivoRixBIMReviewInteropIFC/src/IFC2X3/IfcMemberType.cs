/*
 * Extends a building element type with a predefined member type. Of ten arguments, nine go to the
 * base and the tenth is parsed with ParseEnum, then written last with EnumToString.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMemberType : IfcBuildingElementType
	{
		public IfcMemberTypeEnum PredefinedType
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMemberType", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // The predefined type is a required enumeration with no nullable wrapper.
                PredefinedType = document.ParseEnum<IfcMemberTypeEnum>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EnumToString<IfcMemberTypeEnum>(PredefinedType));
            return list;
        }
    }
}
