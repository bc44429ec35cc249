using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// The IfcMaterialLayerSetUsage defines how a layer set is used for the object, that uses it. The usage includes the mapping of the layer set to the path of the building element, which is defined by the column line(s) (or another axes line) of the containing building. 
    /// 
    public class IfcMaterialLayerSetUsage : StepEntity, IfcMaterialSelect
    {
        /// 
        /// Material layer set which will be used by the building element. The layer set needs to be a set of IfcMaterialLayer.
        /// 
        public IfcMaterialLayerSet ForLayerSet { get; set; }

        /// 
        /// Direction, in which the layer set shall be used.
        /// 
        public IfcLayerSetDirectionEnum LayerSetDirection { get; set; }

        /// 
        /// Sense, in which the layer set shall be used. If set to FORWARD, then the positive direction of the path is followed. If set to REVERSE, then the negative direction of the path is followed.
        /// 
        public IfcDirectionSenseEnum DirectionSense { get; set; }

        /// 
        /// Offset distance of the layer set usage with respect to the reference line of building element, which follows the path depending on DirectionSense. The negative direction of normal is considered as the positive offset, measured from the reference line.
        /// 
        public IfcLengthMeasure OffsetFromReferenceLine { get; set; }

        /// <summary>
        /// Reads four attributes: the layer set, two enums for direction and sense, then the
        /// offset.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMaterialLayerSetUsage), 4, args))
            {
                base.InitFromDocumentText(document);
                ForLayerSet = document.ParseEntity<IfcMaterialLayerSet>(args[0]);
                LayerSetDirection = document.ParseEnum<IfcLayerSetDirectionEnum>(args[1]);
                DirectionSense = document.ParseEnum<IfcDirectionSenseEnum>(args[2]);
                // The offset is a signed length, unlike the positive-only thickness of a layer.
                OffsetFromReferenceLine = document.ParseValue<IfcLengthMeasure>(args[3]);
            }
        }
    }
}
