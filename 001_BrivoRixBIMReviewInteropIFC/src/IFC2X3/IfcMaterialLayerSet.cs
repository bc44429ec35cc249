/*
 * Groups material layers under an optional name. The first argument is parsed as a list of layer
 * entities and the second as a nullable label; both are written back in that order after the
 * base's parameters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMaterialLayerSet : StepEntity, IfcMaterialSelect
	{
		public IfcMaterialLayer[] MaterialLayers
        {
            get;
            set;
        }

		public System.Nullable<IfcLabel> LayerSetName
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialLayerSet", 2, args))
            {
                base.InitFromDocumentText(document);
                MaterialLayers = document.ParseEntityList<IfcMaterialLayer>(args[0]);
                LayerSetName = document.ParseNullableValue<IfcLabel>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            // Array covariance lets the layer array be treated as StepEntity[] without a copy, so
            // EntityArrayToString receives the same array instance.
            StepEntity[] items = this.MaterialLayers;
            list.Add(StepEntity.EntityArrayToString(items));
            list.Add(StepEntity.ValueToString<IfcLabel>(LayerSetName));
            return list;
        }
    }
}
