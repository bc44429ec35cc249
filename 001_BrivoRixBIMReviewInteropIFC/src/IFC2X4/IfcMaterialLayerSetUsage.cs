/*
 * Places an IfcMaterialLayerSet by giving the set, a layer direction enum, a direction sense enum,
 * an offset from the reference line and an optional reference extent.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialLayerSetUsage : IfcMaterialUsageDefinition
	{
        public IfcMaterialLayerSet ForLayerSet { get; set; }
        public IfcLayerSetDirectionEnum LayerSetDirection { get; set; }
        public IfcDirectionSenseEnum DirectionSense { get; set; }
        public IfcLengthMeasure OffsetFromReferenceLine { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> ReferenceExtent { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialLayerSetUsage", 5, args)) return; //validate number of parameters

            // IfcMaterialUsageDefinition takes no attributes, so all five arguments are read here.
            base.InitFromDocumentText(document);  //IfcMaterialUsageDefinition.InitFromDocumentText

            ForLayerSet = document.ParseEntity<IfcMaterialLayerSet>(args[0]);
            // Direction and sense are required enums read with ParseEnum. The offset uses the
            // plain IfcLengthMeasure type, while the optional extent uses
            // IfcPositiveLengthMeasure.
            LayerSetDirection = document.ParseEnum<IfcLayerSetDirectionEnum>(args[1]);
            DirectionSense = document.ParseEnum<IfcDirectionSenseEnum>(args[2]);
            OffsetFromReferenceLine = document.ParseValue<IfcLengthMeasure>(args[3]);
            ReferenceExtent = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
        }

        #endregion
	}
}
