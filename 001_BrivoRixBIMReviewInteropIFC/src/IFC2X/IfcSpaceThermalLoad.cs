using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary> HISTORY New entity in IFC2x3</summary>
    public class IfcSpaceThermalLoad: IfcPropertySetDefinition
    {
        /// <summary> 
        /// Ratio of the maximum design value that this thermal load set applies to. 
        /// NOTE: This ratio is a means of identifying fractional operating load on a space and can be used with the MaximumValue and MinimumValue attributes of this object. 
        /// For example if a lighting load has a MaximumValue of 30 W/m2 and an ApplicableValueRatio of 0.5, the space is assumed to be operating at 50% of fully lit capacity.
        /// </summary>
        public IfcPositiveRatioMeasure? ApplicableValueRatio { get; set; }

        /// <summary> 
        /// Identification using standard values, indicating the type of thermal load.
        /// </summary>
        public IfcThermalLoadTypeEnum ThermalLoadSource { get; set; }

        /// <summary> 
        /// Identification of the requirement, whether it is an expected load or a maximum load.
        /// NOTE: This attribute specifies whether the design values allow for the code defined diversity factor or are the maximum values present at any time in the space.
        /// </summary>
        public IfcRequirementOrCriteriaEnum RequirementOrCriteria { get; set; }

        /// <summary> 
        /// Indication of the constancy of the load over time; if TRUE, the extent of the load does not significantly vary on a 24-hour time cycle.
        /// </summary>
        public bool ConstantLoad { get; set; }

        /// <summary> 
        /// Identification of the direction of the load.
        /// </summary>
        public IfcLossOrGainEnum LossOrGain { get; set; }

        /// <summary> 
        /// For textual source identification, a description of the thermal load element type.
        /// </summary>
        public IfcText? SourceDescription { get; set; }

        /// <summary> 
        /// The maximum design value of this design criteria that will be applied to the space when operating.
        /// </summary>
        public IfcMeasureWithUnit MaximumValue { get; set; }

        /// <summary> 
        /// The minimum design value of this design criteria that will be applied to the space when operating.
        /// </summary>
        public IfcMeasureWithUnit MinimumValue { get; set; }


        /// <summary>
        /// Fills a space thermal load from 12 positional fields. Fields 0 to 3 belong to the
        /// property set definition and the rest to this entity.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 12 skips parsing, so the required enums and bool keep their
            // default values.
            if (CheckNumberParameters(document, "IfcSpaceThermalLoad", 12, args))
            {
                // The property set definition takes fields 0 to 3.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3]);
                ApplicableValueRatio = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
                ThermalLoadSource =  document.ParseEnum<IfcThermalLoadTypeEnum>(args[5]);
                RequirementOrCriteria = document.ParseEnum<IfcRequirementOrCriteriaEnum>(args[6]);
                // ConstantLoad is parsed as a plain bool, not a nullable one, so the field must
                // hold a value.
                ConstantLoad =  document.ParseValue<bool>(args[7]);
                LossOrGain =  document.ParseEnum<IfcLossOrGainEnum>(args[8]);
                SourceDescription = document.ParseNullableValue<IfcText>(args[9]);
                // Maximum and minimum values are entity references resolved through the document.
                // Either one can end up unset when the file has no reference.
                MaximumValue = document.ParseEntity<IfcMeasureWithUnit>(args[10]);
                MinimumValue = document.ParseEntity<IfcMeasureWithUnit>(args[11]);
            }
        }
    }
}
