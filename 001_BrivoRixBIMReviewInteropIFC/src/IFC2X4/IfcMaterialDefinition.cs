/*
 * Attribute-free base for the constituent, layer and profile classes and their sets, so they can
 * stand wherever the select interfaces it implements are expected.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialDefinition : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect
	{
		#region StepReader support part

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if(!CheckNumberParameters(document,"IfcMaterialDefinition", 0, args)) return; //validate number of parameters
			base.InitFromDocumentText(document);

		}

		#endregion
	}
}
