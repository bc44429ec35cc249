/*
 * Adds no attributes to IfcProduct; it only implements IfcStructuralActivityAssignmentSelect, so
 * an instance can be used wherever that interface is expected. All seven STEP parameters go to the
 * base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralItem : IfcProduct, IfcStructuralActivityAssignmentSelect
	{
		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralItem", 7, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}

	}
}
