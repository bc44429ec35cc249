/*
 * Represents a unit defined by conversion from another measure, parsing four STEP arguments: two
 * for IfcNamedUnit, then Name and ConversionFactor.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcConversionBasedUnit : IfcNamedUnit, IfcResourceObjectSelect
    {
        //
        //  Attributes
        //

        public IfcLabel Name { get; set; }

        /// <summary>
        /// Parsed from args[3] as an entity reference. IfcConversionBasedUnitWithOffset reuses this
        /// whole four-argument layout and appends its offset after it.
        /// </summary>
        public IfcMeasureWithUnit ConversionFactor { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConversionBasedUnit", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Name = document.ParseValue<IfcLabel>(args[2]);
                ConversionFactor = document.ParseEntity<IfcMeasureWithUnit>(args[3]);
            }
        }
    }
}
