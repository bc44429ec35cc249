/*
 * Applies a material layer set by pairing it with a layer direction, a direction sense and an
 * offset from the reference line. Four arguments are read in that order, with the two enumerations
 * going through ParseEnum. All four are written back in the same order, with the enumerations
 * going through EnumToString.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMaterialLayerSetUsage : StepEntity, IfcMaterialSelect
	{
		public IfcMaterialLayerSet ForLayerSet
        {
            get;
            set;
        }

		public IfcLayerSetDirectionEnum LayerSetDirection
        {
            get;
            set;
        }

		public IfcDirectionSenseEnum DirectionSense
        {
            get;
            set;
        }

		public IfcLengthMeasure OffsetFromReferenceLine
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialLayerSetUsage", 4, args))
            {
                base.InitFromDocumentText(document);
                ForLayerSet = document.ParseEntity<IfcMaterialLayerSet>(args[0]);
                LayerSetDirection = document.ParseEnum<IfcLayerSetDirectionEnum>(args[1]);
                DirectionSense = document.ParseEnum<IfcDirectionSenseEnum>(args[2]);
                // The offset is a required value read with ParseValue and, unlike the nullable
                // fields of other entities here, cannot be left null.
                OffsetFromReferenceLine = document.ParseValue<IfcLengthMeasure>(args[3]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.EntityToString(ForLayerSet));
            list.Add(StepEntity.EnumToString<IfcLayerSetDirectionEnum>(LayerSetDirection));
            list.Add(StepEntity.EnumToString<IfcDirectionSenseEnum>(DirectionSense));
            list.Add(StepEntity.ValueToString<IfcLengthMeasure>(OffsetFromReferenceLine));
            return list;
        }
    }
}
