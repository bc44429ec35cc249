/*
 * Reads and writes a space type record of ten STEP parameters. The first nine go through
 * IfcSpatialStructureElementType, and the tenth becomes the PredefinedType enumeration, which
 * ParametersToStrings appends last so the output order matches the input order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcSpaceType : IfcSpatialStructureElementType
	{
		
		public IfcSpaceTypeEnum PredefinedType
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcSpaceType", 10, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			this.PredefinedType = document.ParseEnum<IfcSpaceTypeEnum>(args[9]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EnumToString<IfcSpaceTypeEnum>(this.PredefinedType));
			return list;
		}

	}
}
