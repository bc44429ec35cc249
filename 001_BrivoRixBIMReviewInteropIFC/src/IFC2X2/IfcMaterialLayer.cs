using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// The IfcMaterialLayer defines a layer made out of a material.
    /// 
    public class IfcMaterialLayer : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect
    {
        /// 
        /// Reference to the single material from which the material layer is made. If set to NIL, then this layer is considered as void layer.
        /// 
        public IfcMaterial Material { get; set; }

        /// 
        /// Layer thickness given normal to the layer orientation.
        /// 
        public IfcPositiveLengthMeasure LayerThickness { get; set; }

        /// 
        /// For ventilated layers, such as the air cavities within a window or a building wall, or ventilated fire-insulation systems, the layer acts in the vertical direction similar to a small chimney (for horizontally layers) and in horizontal direction (for vertical layers). If the air cavity is ventilated, heat can be transmitted in the cavity by convection. If a layer is ventilated, no heat transfer coefficients will be added.
        /// If set to NIL, then no ventilation takes place.
        /// 
        public IfcBoolean? IsVentilated { get; set; }

        /// <summary>
        /// Reads the three layer attributes; the material reference may be absent, which marks a
        /// void layer.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMaterialLayer), 3, args))
            {
                base.InitFromDocumentText(document);
                Material = document.ParseEntity<IfcMaterial>(args[0]);
                LayerThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                // Ventilation is optional; null means none, not false-by-parse.
                IsVentilated = document.ParseNullableValue<IfcBoolean>(args[2]);
            }
        }
    }
}
