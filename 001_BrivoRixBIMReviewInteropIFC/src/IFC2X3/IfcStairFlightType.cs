/*
 * Reads and writes a stair flight type record of ten STEP parameters. The first nine go to
 * IfcBuildingElementType and the tenth becomes PredefinedType, which ParametersToStrings appends
 * last so output positions match input positions.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStairFlightType : IfcBuildingElementType
	{
		
		public IfcStairFlightTypeEnum PredefinedType
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStairFlightType", 10, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			this.PredefinedType = document.ParseEnum<IfcStairFlightTypeEnum>(args[9]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EnumToString<IfcStairFlightTypeEnum>(this.PredefinedType));
			return list;
		}

	}
}
