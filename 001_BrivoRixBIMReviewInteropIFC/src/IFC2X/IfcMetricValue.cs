using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// This entity holds a specification value, defining whether it is a predefined type from the mapping 
    /// table, a user defined value with a specified context or a resource referenced value.
    /// </summary>
    public class IfcMetricValue : StepEntity
    {
        /// <summary>
        /// Defines whether the metric value is a predefined type (from a mapping table), or a user defined 
        /// value with a qualifying description and type.
        /// </summary>
        public IfcMetricDataEnum DataType { get; set; }

        /// <summary>
        /// Single value to be specified as part of the metric, i.e. a qualitative or quantitative value. The value is 
        /// provided via the select entity (rather than an inherited supertype of IfcLabel or IfcValue), which means 
        /// that if the metric relates to a quantitative value in SI units the TYPED entity must be used to retain the 
        /// actual units used (because no instance based attributes are defined at subtype level in EXPRESS).
        /// </summary>
        public IfcMetricValueSelect DataValue { get; set; }

        /// <summary>
        /// Describes the indirect source for the value, from where the information for the value originates from. This is 
        /// not the source of the value itself, e.g. Internet, building codes, LEED manual, etc.
        /// </summary>
        public IfcLabel ValueSource { get; set; }

        /// <summary>
        /// Metric value record of 3 values: the kind of data, the value itself, and where it comes
        /// from.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // On a count mismatch, DataType keeps its default enum member, which looks like a
            // parsed value.
            if (CheckNumberParameters(document, nameof(IfcMetricValue), 3, args))
            {
                base.InitFromDocumentText(document);
                DataType = document.ParseEnum<IfcMetricDataEnum>(args[0]);
                // DataValue is a select type, so the actual kind of value is decided by the
                // referenced record or typed literal.
                DataValue = document.ParseSelectType<IfcMetricValueSelect>(args[1]);
                // ValueSource is read as a non-nullable label, even though the property comment
                // calls it an indirect source.
                ValueSource = document.ParseValue<IfcLabel>(args[2]);
            }
        }
    }
}
