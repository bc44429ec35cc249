/*
 * Extends IfcStructuralMember with a curve type enumeration over eight STEP parameters. The first
 * seven are handled by the base and the eighth becomes PredefinedType, which ParametersToStrings
 * appends last so the output order matches the input order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralCurveMember : IfcStructuralMember
	{
		
		public IfcStructuralCurveTypeEnum PredefinedType
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralCurveMember", 8, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			this.PredefinedType = document.ParseEnum<IfcStructuralCurveTypeEnum>(args[7]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EnumToString<IfcStructuralCurveTypeEnum>(this.PredefinedType));
			return list;
		}

	}
}
