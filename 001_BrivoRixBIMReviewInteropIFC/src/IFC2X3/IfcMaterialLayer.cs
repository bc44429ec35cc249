/*
 * Describes one layer of a material stack: a material reference, a thickness and an optional
 * ventilation flag, parsed from three arguments and written back in that order.
 * IfcMaterialLayerSet collects these layers by parsing them as an entity list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMaterialLayer : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect
	{
		public IfcMaterial Material
        {
            get;
            set;
        }

		public IfcPositiveLengthMeasure LayerThickness
        {
            get;
            set;
        }

		public System.Nullable<IfcLogical> IsVentilated
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialLayer", 3, args))
            {
                base.InitFromDocumentText(document);
                Material = document.ParseEntity<IfcMaterial>(args[0]);
                // Thickness is a required value read with ParseValue, whereas the ventilation flag
                // below uses ParseNullableValue and can be null.
                LayerThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                IsVentilated = document.ParseNullableValue<IfcLogical>(args[2]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EntityToString(Material));
            list.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(LayerThickness));
            list.Add(StepEntity.ValueToString<IfcLogical>(IsVentilated));
            return list;
        }
    }
}
