/*
 * Holds an array of material references parsed from one list argument and writes it back as a
 * single entity-list parameter.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMaterialList : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect
	{
		public IfcMaterial[] Materials
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialList", 1, args))
            {
                base.InitFromDocumentText(document);
                Materials = document.ParseEntityList<IfcMaterial>(args[0]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            // Array covariance passes the material array as StepEntity[] without copying it.
            StepEntity[] items = this.Materials;
            list.Add(StepEntity.EntityArrayToString(items));
            return list;
        }
    }
}
