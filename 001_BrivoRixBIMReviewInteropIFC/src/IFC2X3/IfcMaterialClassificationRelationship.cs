/*
 * Links one material to a list of classification notations. Two arguments are read, a list of
 * select-type values followed by a material reference, and they are written back in that order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMaterialClassificationRelationship : StepEntity
	{
		public IfcClassificationNotationSelect[] MaterialClassifications
        {
            get;
            set;
        }

		public IfcMaterial ClassifiedMaterial
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialClassificationRelationship", 2, args))
            {
                base.InitFromDocumentText(document);
                // ParseSelectTypeList lets each element be any type implementing
                // IfcClassificationNotationSelect; SelectTypeArrayToString is its output
                // counterpart.
                MaterialClassifications = document.ParseSelectTypeList<IfcClassificationNotationSelect>(args[0]);
                ClassifiedMaterial = document.ParseEntity<IfcMaterial>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.SelectTypeArrayToString<IfcClassificationNotationSelect>(MaterialClassifications));
            list.Add(StepEntity.EntityToString(ClassifiedMaterial));
            return list;
        }
    }
}
