/*
 * Adds no attributes to IfcStructuralCurveMember: it checks for eight STEP parameters, forwards
 * all of them to the base, and returns the base's string list unchanged.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralCurveMemberVarying : IfcStructuralCurveMember
	{
		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralCurveMemberVarying", 8, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}

	}
}
