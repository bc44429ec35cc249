/*
 * Reads a group of material layers with an optional set name and description;
 * IfcMaterialLayerSetUsage refers to sets of this type.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialLayerSet : IfcMaterialDefinition
	{
        public IfcMaterialLayer[] MaterialLayers { get; set; }
        public System.Nullable<IfcLabel> LayerSetName { get; set; }
        public System.Nullable<IfcText> Description { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialLayerSet", 3, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);  //IfcMaterialDefinition.InitFromDocumentText

            // The layer list comes first and the name second, the reverse of the constituent and
            // profile sets, where the name leads and the list is third.
            MaterialLayers = document.ParseEntityList<IfcMaterialLayer>(args[0]);
            LayerSetName = document.ParseNullableValue<IfcLabel>(args[1]);
            Description = document.ParseNullableValue<IfcText>(args[2]);
        }

        #endregion
	}
}
