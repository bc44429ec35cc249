/*
 * Extends IfcStructuralAction with one enumeration over twelve STEP parameters. Eleven are passed
 * to the base, whose own check expects exactly that many, and the twelfth becomes ProjectedOrTrue,
 * which is written after the base's strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralLinearAction : IfcStructuralAction
	{
		
		public IfcProjectedOrTrueLengthEnum ProjectedOrTrue
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralLinearAction", 12, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9], args[10]);
			this.ProjectedOrTrue = document.ParseEnum<IfcProjectedOrTrueLengthEnum>(args[11]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.EnumToString<IfcProjectedOrTrueLengthEnum>(this.ProjectedOrTrue));
			return list;
		}

	}
}
