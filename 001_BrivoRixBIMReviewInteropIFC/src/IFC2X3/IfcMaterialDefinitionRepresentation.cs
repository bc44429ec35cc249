/*
 * Extends a product representation with the material it represents. Of four arguments, the first
 * three go to the base and the fourth is parsed as a material reference, which is appended last on
 * output.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMaterialDefinitionRepresentation : IfcProductRepresentation
	{
		public IfcMaterial RepresentedMaterial
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialDefinitionRepresentation", 4, args))
            {
                // The base consumes exactly indexes 0 to 2, so the material has to stay at index
                // 3.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                RepresentedMaterial = document.ParseEntity<IfcMaterial>(args[3]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EntityToString(RepresentedMaterial));
            return list;
        }
    }
}
