/*
 * Represents a stair as nine STEP parameters: eight are handled by IfcBuildingElement and the
 * ninth is parsed as the ShapeType enumeration. ParametersToStrings writes ShapeType last to keep
 * the read and write orders aligned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStair : IfcBuildingElement
	{
		
		public IfcStairTypeEnum ShapeType
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStair", 9, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			this.ShapeType = document.ParseEnum<IfcStairTypeEnum>(args[8]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EnumToString<IfcStairTypeEnum>(this.ShapeType));
			return list;
		}

	}
}
