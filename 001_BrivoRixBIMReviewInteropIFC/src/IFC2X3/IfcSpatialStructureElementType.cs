/*
 * Adds no attributes of its own: it checks for nine STEP parameters and passes all nine to
 * IfcElementType, and ParametersToStrings returns the base list unchanged.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcSpatialStructureElementType : IfcElementType
	{
		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcSpatialStructureElementType", 9, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}

	}
}
