/*
 * Reads one material layer: the material it is made of, its thickness, and optional ventilation,
 * name, description, category and priority values.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialLayer : IfcMaterialDefinition
	{
        public IfcMaterial Material { get; set; }
        public IfcNonNegativeLengthMeasure LayerThickness { get; set; }
        public System.Nullable<IfcLogical> IsVentilated { get; set; }
        public System.Nullable<IfcLabel> Name { get; set; }
        public System.Nullable<IfcText> Description { get; set; }
        public System.Nullable<IfcLabel> Category { get; set; }
        public System.Nullable<IfcNormalisedRatioMeasure> Priority { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialLayer", 7, args)) return; //validate number of parameters

            // Called with no extra arguments so the zero-count check in IfcMaterialDefinition
            // passes; all seven arguments stay with this class, and IfcMaterialLayerWithOffsets
            // forwards its first seven in this same order.
            base.InitFromDocumentText(document);  //IfcMaterialDefinition.InitFromDocumentText

            Material = document.ParseEntity<IfcMaterial>(args[0]);
            // Thickness is the only value here read with ParseValue rather than
            // ParseNullableValue, so it is required and its property is not nullable.
            LayerThickness = document.ParseValue<IfcNonNegativeLengthMeasure>(args[1]);
            IsVentilated = document.ParseNullableValue<IfcLogical>(args[2]);
            Name = document.ParseNullableValue<IfcLabel>(args[3]);
            Description = document.ParseNullableValue<IfcText>(args[4]);
            Category = document.ParseNullableValue<IfcLabel>(args[5]);
            Priority = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[6]);
        }

        #endregion
	}
}
