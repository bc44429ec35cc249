/*
 * Links a product representation to the material it represents.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialDefinitionRepresentation : IfcProductRepresentation
	{
        public IfcMaterial RepresentedMaterial { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialDefinitionRepresentation", 4, args)) return; //validate number of parameters

            // The first three arguments belong to IfcProductRepresentation and the fourth, index
            // 3, is the material reference, so the split must stay at three.
            base.InitFromDocumentText(document, args[0], args[1], args[2]);  //IfcProductRepresentation.InitFromDocumentText

            RepresentedMaterial = document.ParseEntity<IfcMaterial>(args[3]);
        }

        #endregion
	}
}
