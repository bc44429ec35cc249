using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// IfcServiceLifeFactor defines one or more factors that might be taken into account within service life prediction calculations.
	/// </summary>
	public class IfcServiceLifeFactor : IfcPropertySetDefinition
    {
        /// <summary>
        /// Defines the predefined type, provided by an enumeration.
        /// </summary>
        public IfcServiceLifeFactorTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// The upper quartile measurement value. This value may be specified as being with specific probability of occurrence e.g. a 0.1 probability indicates that 10% of the measurement values may be above the upper value specified.
        /// </summary>
        public IfcMeasureValue UpperValue { get; set; }

        /// <summary>
        /// The most used measurement value.
        /// </summary>
        public IfcMeasureValue MostUsedValue { get; set; }

        /// <summary>
        /// The lower quartile measurement value. This value may be specified as being with specific probability of occurrence, e.g. a 0.1 probability indicates that 10% of the measurement values may be below the lower value specified.
        /// </summary>
        public IfcMeasureValue LowerValue { get; set; }

        /// <summary>
        /// Eight parameters: four for IfcPropertySetDefinition, then the predefined type and three
        /// measure values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcServiceLifeFactor", 8, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3]);
                PredefinedType = document.ParseEnum<IfcServiceLifeFactorTypeEnum>( args[4]);
                // The upper, most-used and lower values are select types, so each can carry a
                // different measure kind.
                UpperValue = document.ParseSelectType<IfcMeasureValue>( args[5]);
                MostUsedValue = document.ParseSelectType<IfcMeasureValue>( args[6]);
                LowerValue = document.ParseSelectType<IfcMeasureValue>( args[7]);
            }
        }

        /// <summary>
        /// Writes the type and then the upper, most-used and lower values. Swapping any two would
        /// silently exchange their meaning when the file is read back.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EnumToString<IfcServiceLifeFactorTypeEnum>(PredefinedType));
            strings.Add(SelectTypeToString(UpperValue));
            strings.Add(SelectTypeToString(MostUsedValue));
            strings.Add(SelectTypeToString(LowerValue));
            return strings;
        }
    }
}
