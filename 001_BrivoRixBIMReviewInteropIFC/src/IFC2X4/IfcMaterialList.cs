/*
 * Reads a plain list of materials. Unlike the layer and profile sets, it derives straight from
 * StepEntity instead of IfcMaterialDefinition, yet it still implements IfcMaterialSelect.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialList : StepEntity, IfcMaterialSelect
	{
        public IfcMaterial[] Materials { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialList", 1, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);

            Materials = document.ParseEntityList<IfcMaterial>(args[0]);
        }

        #endregion
	}
}
