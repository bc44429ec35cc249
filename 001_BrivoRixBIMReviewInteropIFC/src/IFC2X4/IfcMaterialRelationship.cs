/*
 * Records a relationship from one relating material to an array of related materials, with an
 * optional expression label.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialRelationship : IfcResourceLevelRelationship
	{
        public IfcMaterial RelatingMaterial { get; set; }
        public IfcMaterial[] RelatedMaterials { get; set; }
        public System.Nullable<IfcLabel> Expression { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialRelationship", 5, args)) return; //validate number of parameters

            // IfcResourceLevelRelationship takes the first two arguments. Indexes 2 to 4 hold the
            // relating material, the related list and the expression, five in total.
            base.InitFromDocumentText(document, args[0], args[1]);  //IfcResourceLevelRelationship.InitFromDocumentText

            RelatingMaterial = document.ParseEntity<IfcMaterial>(args[2]);
            RelatedMaterials = document.ParseEntityList<IfcMaterial>(args[3]);
            Expression = document.ParseNullableValue<IfcLabel>(args[4]);
        }

        #endregion
	}
}
