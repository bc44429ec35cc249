/*
 * Adds concrete-specific properties on top of the general mechanical ones. Twelve arguments are
 * expected. The first six go to IfcMechanicalMaterialProperties, which passes its first one on to
 * IfcMaterialProperties as the material. Indexes 6 to 11 fill the six concrete properties, each
 * nullable and read with ParseNullableValue. Output builds on the base list: the material, then
 * the five general mechanical values, then the six concrete values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMechanicalConcreteMaterialProperties : IfcMechanicalMaterialProperties
	{
		public System.Nullable<IfcPressureMeasure> CompressiveStrength
        {
            get;
            set;
        }

		public System.Nullable<IfcPositiveLengthMeasure> MaxAggregateSize
        {
            get;
            set;
        }

		public System.Nullable<IfcText> AdmixturesDescription
        {
            get;
            set;
        }

		public System.Nullable<IfcText> Workability
        {
            get;
            set;
        }

		public System.Nullable<IfcNormalisedRatioMeasure> ProtectivePoreRatio
        {
            get;
            set;
        }

		public System.Nullable<IfcText> WaterImpermeability
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMechanicalConcreteMaterialProperties", 12, args))
            {
                // For example, args[0] is the material, args[1] to args[5] are viscosity, the two
                // moduli, Poisson ratio and expansion coefficient, and args[6] onward belong to
                // this class.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                CompressiveStrength = document.ParseNullableValue<IfcPressureMeasure>(args[6]);
                MaxAggregateSize = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                // The descriptive fields are typed IfcText and are wrapped as nullable in the same
                // way as the numeric measures.
                AdmixturesDescription = document.ParseNullableValue<IfcText>(args[8]);
                Workability = document.ParseNullableValue<IfcText>(args[9]);
                ProtectivePoreRatio = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[10]);
                WaterImpermeability = document.ParseNullableValue<IfcText>(args[11]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.ValueToString<IfcPressureMeasure>(CompressiveStrength));
            list.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(MaxAggregateSize));
            list.Add(StepEntity.ValueToString<IfcText>(AdmixturesDescription));
            list.Add(StepEntity.ValueToString<IfcText>(Workability));
            list.Add(StepEntity.ValueToString<IfcNormalisedRatioMeasure>(ProtectivePoreRatio));
            list.Add(StepEntity.ValueToString<IfcText>(WaterImpermeability));
            return list;
        }
    }
}
