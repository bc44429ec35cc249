/*
 * Represents a named material read from one argument as an IfcLabel value. Through its select
 * interfaces it can serve as the material of a layer, an entry in a material list, or the
 * classified material of a relationship.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMaterial : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect
	{
		public IfcLabel Name
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterial", 1, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.ValueToString<IfcLabel>(Name));
            return list;
        }
    }
}
