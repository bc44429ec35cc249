/*
 * Serves as the base for material property sets: it reads a single material reference and writes
 * it back. IfcMechanicalMaterialProperties forwards its first argument here, so the material comes
 * first in the parameter lists of the derived classes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMaterialProperties : StepEntity
	{
		public IfcMaterial Material
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialProperties", 1, args))
            {
                base.InitFromDocumentText(document);
                Material = document.ParseEntity<IfcMaterial>(args[0]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EntityToString(Material));
            return list;
        }
    }
}
