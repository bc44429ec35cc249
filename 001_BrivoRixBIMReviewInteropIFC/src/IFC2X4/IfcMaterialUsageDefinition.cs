/*
 * Attribute-free base for material usages. IfcMaterialLayerSetUsage and IfcMaterialProfileSetUsage
 * derive from it and call it with no arguments, which matches its zero-count check.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialUsageDefinition : StepEntity, IfcMaterialSelect
	{
		#region StepReader support part

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if(!CheckNumberParameters(document,"IfcMaterialUsageDefinition", 0, args)) return; //validate number of parameters
			base.InitFromDocumentText(document);

		}

		#endregion
	}
}
