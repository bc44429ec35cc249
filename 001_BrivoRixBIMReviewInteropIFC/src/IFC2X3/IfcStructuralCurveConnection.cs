/*
 * Adds nothing to IfcStructuralConnection: it checks for eight STEP parameters, forwards all eight
 * to the base, and returns the base's strings as they are.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralCurveConnection : IfcStructuralConnection
	{
		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralCurveConnection", 8, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}

	}
}
