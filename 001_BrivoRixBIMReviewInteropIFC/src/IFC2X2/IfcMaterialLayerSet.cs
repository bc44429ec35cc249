namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// The IfcMaterialLayerSet defines a set of layers, each layer defined by an IfcMaterialLayer. 
    /// 
    public class IfcMaterialLayerSet : StepEntity, IfcMaterialSelect
    {
        /// 
        /// Ordered set of material layers that defines this layer set.
        /// 
        public IfcMaterialLayer[] MaterialLayers { get; set; }

        /// 
        /// Name of the material layer set.
        /// 
        public IfcLabel? LayerSetName { get; set; }

        /// <summary>
        /// Reads the ordered layers and an optional set name.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMaterialLayerSet), 2, args))
            {
                base.InitFromDocumentText(document);
                // Layer order follows the file and matters, since the layers form the set's
                // sequence.
                MaterialLayers = document.ParseEntityList<IfcMaterialLayer>(args[0]);
                LayerSetName = document.ParseNullableValue<IfcLabel>(args[1]);
            }
        }
    }
}
