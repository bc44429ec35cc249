/*
 * Reads and writes a stack terminal type record of ten STEP parameters, passing the first nine to
 * IfcFlowTerminalType and parsing the tenth into PredefinedType. ParametersToStrings appends that
 * enumeration after the base strings, so the written order matches the order read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStackTerminalType : IfcFlowTerminalType
	{
		
		public IfcStackTerminalTypeEnum PredefinedType
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStackTerminalType", 10, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			this.PredefinedType = document.ParseEnum<IfcStackTerminalTypeEnum>(args[9]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EnumToString<IfcStackTerminalTypeEnum>(this.PredefinedType));
			return list;
		}

	}
}
